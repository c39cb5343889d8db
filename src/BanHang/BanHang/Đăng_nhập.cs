/*
 * Login window that first prepares the per-user storage folders and files, then checks typed
 * credentials against the account file. On a match it stores TenTK in the static NguoiDangDung and
 * opens the admin menu or the normal menu depending on TK. The static folder paths are shared with
 * the rest of the program, and they must exist before the other forms read or write them, which
 * DangNhap_Load ensures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BanHang
{
    public partial class Đăng_nhập : Form
    {
        /// <summary>
        /// Built from the Windows user name, so each Windows account gets its own data folder under
        /// C:\Users.
        /// </summary>
        public static string directorypath1 = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\Information";
        /// <summary>
        /// Static initializers run once, when the class is first used, so the day-stamped folder is
        /// fixed for the session; day and month are unpadded, so the folder name uses the numbers
        /// exactly as DateTime gives them.
        /// </summary>
        public static string directorypath2 = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
            + "History_" + DateTime.Now.Day + "_" + DateTime.Now.Month + "_" + DateTime.Now.Year;
        /// <summary>
        /// Empty until a login succeeds; then holds the matched account's TenTK for the other forms
        /// to read.
        /// </summary>
        public static string NguoiDangDung = "";

        string path = directorypath1 + @"\Information_of_Account.txt";

        public Đăng_nhập()
        {
            InitializeComponent();
        }

        private void DangNhap_Load(object sender, EventArgs e)
        {
            // CreateDirectory builds any missing parent folders and does nothing when the folder
            // already exists.
            Directory.CreateDirectory(directorypath1);
            Directory.CreateDirectory(directorypath2);
            if (!File.Exists(path))
            {
                // On first run the account list is seeded from the copy shipped beside the
                // executable; File.Copy throws if that source file is absent.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Information_of_Account.txt"), path);
            }
            string[] files = { directorypath1 + @"\Information_of_Products.txt",
                               directorypath2 + @"\History_Import_New_Products.txt",
                               directorypath2 + @"\History_Import_Amount_of_Products.txt",
                               directorypath2 + @"\History_Change_Amount_of_Products.txt",
                               directorypath2 + @"\History_Change_Price.txt",
                               directorypath2 + @"\History_Remove_Products.txt" };
            foreach (string file in files)
            {
                if (!File.Exists(file))
                {
                    // File.Create returns an open stream, and closing it at once releases the
                    // handle so later reads and writes can open the empty file.
                    File.Create(file).Close();
                }
            }
        }

        private void bntDangNhap_Click(object sender, EventArgs e)
        {
            // Blank fields are rejected before the account file is read.
            if (tbUserName.Text == "" || tbPassword.Text == "")
            {
                MessageBox.Show("Thiếu dữ liệu!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The account file is reloaded on every click, so edits made elsewhere, such as a
            // password change, take effect without restarting.
            List<ThongTinTaiKhoan> TTTaiKhoan = GhiThongTinTaiKhoan.HienThiThongTinTaiKhoan(path);
            foreach (ThongTinTaiKhoan s in TTTaiKhoan)
            {
                // String == is an exact, case-sensitive comparison, and the first matching account
                // wins.
                if (s.TK == tbUserName.Text && s.MK == tbPassword.Text)
                {
                    NguoiDangDung = s.TenTK;
                    this.Hide();
                    // Routing depends only on TK being exactly "admin"; any other matching account
                    // gets the normal menu.
                    if (s.TK == "admin")
                    {
                        WF_AdminSelection AdminSelection = new WF_AdminSelection();
                        AdminSelection.Show();
                    }
                    else
                    {
                        WF_GiaoDien GiaoDien = new WF_GiaoDien();
                        GiaoDien.Show();
                    }
                    return;
                }
            }
            MessageBox.Show("Sai tên đăng nhập hoặc mật khẩu!!", "Cảnh báo", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Only the password box is cleared, so the user name stays filled for another try.
            tbPassword.ResetText();
        }

        private void bntDoiMatKhau_Click(object sender, EventArgs e)
        {
            this.Hide();
            WF_DoiMatKhau DoiMatKhau = new WF_DoiMatKhau();
            DoiMatKhau.Show();
        }

        private void bntThoat_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void DangNhap_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window directly quits the program, while the ApplicationExitCall check
            // stops a second Exit call when Exit is already running.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
