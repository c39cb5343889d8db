/*
 * A Windows Forms screen for changing an account password stored in a text file shared with the
 * login form. When it loads, it reads every account record from that file and lists the usernames
 * in the combo box. On confirm, it checks the input against those records, changes the matching
 * record in memory, and rewrites the whole list to the file. Leaving by the back button returns to
 * a new login form, while closing the window any other way ends the application.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_DoiMatKhau : Form
    {
        string path = Đăng_nhập.directorypath1 + "\\Information_of_Account.txt";
        /// <summary>
        /// Filled once at load; the confirm handler edits these same objects and saves the whole
        /// list.
        /// </summary>
        List<ThongTinTaiKhoan> TTTaiKhoan = new List<ThongTinTaiKhoan>();

        public WF_DoiMatKhau()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hiding instead of closing keeps the closing handler from calling Application.Exit.
        /// </summary>
        private void bntTroLai_Click(object sender, EventArgs e)
        {
            this.Hide();
            Đăng_nhập dangNhap = new Đăng_nhập();
            dangNhap.Show();
        }

        private void bntThoat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void LayLaiMatKhau_Load(object sender, EventArgs e)
        {
            TTTaiKhoan = GhiThongTinTaiKhoan.HienThiThongTinTaiKhoan(path);
            foreach (ThongTinTaiKhoan s in TTTaiKhoan)
            {
                // The combo box holds only the loaded usernames, so the membership check in the
                // confirm handler depends on this list.
                cbbUserName.Items.Add(s.TK);
            }
        }

        private void bntXacNhan_Click(object sender, EventArgs e)
        {
            if (cbbUserName.Text == "" || tbPassword.Text == "" || tbNew_Password.Text == "" || tbConfirm_New_Password.Text == "")
            {
                MessageBox.Show("Thiếu dữ liệu!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!cbbUserName.Items.Contains(cbbUserName.Text))
            {
                MessageBox.Show("Sai tên đăng nhập!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The new password is known to be non-empty here, so a non-empty result means the
            // username and old password matched. For example, a record with TK "a" and MK "1",
            // typed old "1" and new "2", gives "2".
            string matKhauMoi = "";
            foreach (ThongTinTaiKhoan s in TTTaiKhoan)
            {
                if (s.TK == cbbUserName.Text && s.MK == tbPassword.Text)
                {
                    matKhauMoi = tbNew_Password.Text;
                    break;
                }
            }
            if (matKhauMoi == "")
            {
                MessageBox.Show("Mật khẩu không đúng!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNew_Password.ResetText();
                tbConfirm_New_Password.ResetText();
                return;
            }
            if (tbPassword.Text == tbNew_Password.Text)
            {
                MessageBox.Show("Mật khẩu mới không được trùng với cái cũ!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNew_Password.ResetText();
                tbConfirm_New_Password.ResetText();
                return;
            }
            if (tbNew_Password.Text != tbConfirm_New_Password.Text)
            {
                MessageBox.Show("Nhập lại mật khẩu không chính xác!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbNew_Password.ResetText();
                tbConfirm_New_Password.ResetText();
                return;
            }
            foreach (ThongTinTaiKhoan s in TTTaiKhoan)
            {
                // Only the first record with this username is changed.
                if (s.TK == cbbUserName.Text)
                {
                    s.MK = matKhauMoi;
                    break;
                }
            }
            // Writes all records back, replacing the file's stored passwords.
            GhiThongTinTaiKhoan.NhapThongTinTaiKhoan(TTTaiKhoan, path);
            cbbUserName.ResetText();
            tbPassword.ResetText();
            tbNew_Password.ResetText();
            tbConfirm_New_Password.ResetText();
            MessageBox.Show("Thay đổi mật khẩu thành công!!", "", MessageBoxButtons.OK);
        }

        private void DoiMatKhau_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the application when the user closes this window, but not when
            // Application.Exit itself is closing it.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
