/*
 * Drives the password-change form reached from the login screen. A valid change must rewrite the
 * account file so that the new password logs in. Each invalid case must give its own warning and
 * leave the file untouched.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BanHang.Tests
{
    public class DoiMatKhauTests : ManHinh
    {
        /// <summary>
        /// PerformClick runs the confirm handler synchronously; any message box it shows is closed
        /// by the base-class timer, so the call returns only after the handler has finished.
        /// </summary>
        void DoiMatKhau(Form form, string tk, string mk, string mkMoi, string nhapLai)
        {
            Tim<ComboBox>(form, "cbbUserName").Text = tk;
            Tim<TextBox>(form, "tbPassword").Text = mk;
            Tim<TextBox>(form, "tbNew_Password").Text = mkMoi;
            Tim<TextBox>(form, "tbConfirm_New_Password").Text = nhapLai;
            Bam(form, "bntConfirm");
        }

        [Fact]
        public void DoiMatKhau_GhiVaoFileTaiKhoan_DangNhapBangMatKhauMoi()
        {
            Bam(MoChuongTrinh(), "bntChange_Password");
            WF_DoiMatKhau doiMatKhau = DangMo<WF_DoiMatKhau>();

            DoiMatKhau(doiMatKhau, "nhanvien", "123456", "abc-def", "abc-def");
            Bam(doiMatKhau, "bntReturn");
            // The login form is looked up again as whichever Đăng_nhập is visible after pressing
            // return, not taken from the earlier call.
            DangNhap(DangMo<Đăng_nhập>(), "nhanvien", "abc-def");

            Assert.Equal(new[] { "Thay đổi mật khẩu thành công!!" }, ThongBao);
            Assert.Contains("Nhân Viên Bán Hàng-nhanvien-abc-def", File.ReadAllText(Đăng_nhập.directorypath1 + @"\Information_of_Account.txt"));
            Assert.NotNull(DangMo<WF_GiaoDien>());
        }

        [Fact]
        public void DoiMatKhau_DuLieuSai_CanhBaoVaKhongGhi()
        {
            Bam(MoChuongTrinh(), "bntChange_Password");
            WF_DoiMatKhau doiMatKhau = DangMo<WF_DoiMatKhau>();

            // Each of the five attempts trips one check: empty current password, unknown user,
            // wrong password, new equal to old, then confirmation mismatch. That order matches the
            // expected message list.
            DoiMatKhau(doiMatKhau, "nhanvien", "", "abcdef", "abcdef");
            DoiMatKhau(doiMatKhau, "khach", "123456", "abcdef", "abcdef");
            DoiMatKhau(doiMatKhau, "nhanvien", "111111", "abcdef", "abcdef");
            DoiMatKhau(doiMatKhau, "nhanvien", "123456", "123456", "123456");
            DoiMatKhau(doiMatKhau, "nhanvien", "123456", "abcdef", "abcdeg");

            Assert.Equal(new[] { "Thiếu dữ liệu!!", "Sai tên đăng nhập!!", "Mật khẩu không đúng!!",
                                 "Mật khẩu mới không được trùng với cái cũ!!", "Nhập lại mật khẩu không chính xác!!" }, ThongBao);
            // Account lines are role-username-password, so the old password must still be on file
            // after all the rejections.
            Assert.Contains("Nhân Viên Bán Hàng-nhanvien-123456", File.ReadAllText(Đăng_nhập.directorypath1 + @"\Information_of_Account.txt"));
        }
    }
}
