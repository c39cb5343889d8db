/*
 * Menu window that the login form opens when the account's TK is exactly "admin". Each button
 * hides this form and shows a newly created instance of its target form, or returns to login or
 * quits after a Yes/No prompt. Closing the window any other way ends the whole program.
 */
using System;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_AdminSelection : Form
    {
        public WF_AdminSelection()
        {
            InitializeComponent();
        }

        private void bntTrangChu_Click(object sender, EventArgs e)
        {
            // The form is hidden, not closed, so FormClosing does not fire and the program keeps
            // running; each click builds a new target instance.
            this.Hide();
            WF_GiaoDien GiaoDien = new WF_GiaoDien();
            GiaoDien.Show();
        }

        private void bntLichSuNhap_Click(object sender, EventArgs e)
        {
            this.Hide();
            WF_LichSuNhap LichSuNhap = new WF_LichSuNhap();
            LichSuNhap.Show();
        }

        private void bntDangXuat_Click(object sender, EventArgs e)
        {
            // Only a Yes answer logs out; a new login form is shown rather than a previous one
            // being reused.
            if (MessageBox.Show("Đăng xuất khỏi tài khoản ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Hide();
                Đăng_nhập Login = new Đăng_nhập();
                Login.Show();
            }
        }

        private void bntThoat_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Bạn có muốn thoát chương trình ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        private void AdminSelection_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit raises FormClosing with ApplicationExitCall on every open form, so
            // this check stops the handler from calling Exit again, while closing by the window
            // button still quits instead of leaving hidden forms alive.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
