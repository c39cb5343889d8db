/*
 * Main menu window for accounts whose TK is not "admin". It moves between screens by hiding itself
 * and showing a freshly created form. Logout and exit each ask Yes/No first, and closing the
 * window by any route other than Application.Exit ends the program.
 */
using System;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_GiaoDien : Form
    {
        public WF_GiaoDien()
        {
            InitializeComponent();
        }

        private void bntThongTinSanPham_Click(object sender, EventArgs e)
        {
            // Hide instead of Close avoids triggering GiaoDien_FormClosing, which would end the
            // application.
            this.Hide();
            WF_NhapSanPham NhapSanPham = new WF_NhapSanPham();
            NhapSanPham.Show();
        }

        private void bntDangXuat_Click(object sender, EventArgs e)
        {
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

        private void GiaoDien_FormClosing(object sender, FormClosingEventArgs e)
        {
            // ApplicationExitCall is skipped because Exit itself closes every form; reacting to it
            // would call Exit again.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
