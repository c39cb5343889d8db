/*
 * Checks that logout asks for confirmation and on Yes shows a new login form, and that the exit
 * button hides every screen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BanHang.Tests
{
    public class ThoatTests : ManHinh
    {
        [Fact]
        public void DangXuat_VeManHinhDangNhapMoi()
        {
            Đăng_nhập dangNhap = MoChuongTrinh();
            DangNhap(dangNhap, "nhanvien", "123456");
            WF_GiaoDien giaoDien = DangMo<WF_GiaoDien>();

            // With No the logout is cancelled, and DangMo<Form> fails unless the home screen is
            // the only visible form.
            TraLoi = DialogResult.No;
            Bam(giaoDien, "bntAccount_Logout");
            Assert.Same(giaoDien, DangMo<Form>());

            TraLoi = DialogResult.Yes;
            Bam(giaoDien, "bntAccount_Logout");
            Assert.NotSame(dangNhap, DangMo<Đăng_nhập>());
            Assert.False(giaoDien.Visible);
        }

        [Fact]
        public void Thoat_DongMoiManHinh()
        {
            DangNhap(MoChuongTrinh(), "admin", "admin");
            Bam(DangMo<WF_AdminSelection>(), "bntHistory");

            Bam(DangMo<WF_LichSuNhap>(), "bntLogout");

            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Visible);
        }
    }
}
