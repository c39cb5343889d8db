/*
 * Logs in through the real login form and checks which screen opens and what the static
 * Đăng_nhập.NguoiDangDung holds for each account, and that bad input only adds warnings.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BanHang.Tests
{
    public class DangNhapTests : ManHinh
    {
        [Fact]
        public void NhanVien_DangNhap_MoTrangChu()
        {
            Đăng_nhập dangNhap = MoChuongTrinh();
            // Just opening the login form is expected to have made an empty product file and a
            // removal-history file in the fresh temporary folder.
            Assert.Equal("", File.ReadAllText(Đăng_nhập.directorypath1 + @"\Information_of_Products.txt"));
            Assert.True(File.Exists(Đăng_nhập.directorypath2 + @"\History_Remove_Products.txt"));

            DangNhap(dangNhap, "nhanvien", "123456");

            Assert.NotNull(DangMo<WF_GiaoDien>());
            Assert.False(dangNhap.Visible);
            Assert.Equal("Nhân Viên Bán Hàng", Đăng_nhập.NguoiDangDung);
        }

        [Fact]
        public void Admin_DangNhap_MoLuaChonCuaAdmin()
        {
            DangNhap(MoChuongTrinh(), "admin", "admin");

            Assert.NotNull(DangMo<WF_AdminSelection>());
            Assert.Equal("Quản Trị Viên", Đăng_nhập.NguoiDangDung);
        }

        [Fact]
        public void DangNhap_ThieuDuLieuHoacSaiMatKhau_CanhBaoVaOLai()
        {
            Đăng_nhập dangNhap = MoChuongTrinh();

            DangNhap(dangNhap, "nhanvien", "");
            DangNhap(dangNhap, "nhanvien", "654321");

            // Each failed attempt adds exactly one captured message, in order, while the login
            // form stays the only visible form.
            Assert.Equal(new[] { "Thiếu dữ liệu!!", "Sai tên đăng nhập hoặc mật khẩu!!" }, ThongBao);
            Assert.Same(dangNhap, DangMo<Form>());
        }
    }
}
