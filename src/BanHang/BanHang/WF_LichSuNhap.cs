/*
 * Shows the product-import history for the day picked in dtpHistory, read from five per-day text
 * files under the current Windows user's profile. bntView_Click builds the five file paths and
 * goes on only if all five exist. It then loads the log for the tab that is showing, through
 * GhiLichSu, into the matching list field and list box. After that first load it attaches
 * TcHistory_Selected, so later tab switches load the newly chosen tab the same way. Changing the
 * date empties every list box, and the navigation buttons hide this form instead of closing it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_LichSuNhap : Form
    {
        /// <summary>
        /// One list per tab. On every load the field is reassigned to the list that GhiLichSu
        /// returns, so entries from earlier loads never pile up.
        /// </summary>
        List<LichSu_ThayDoiDonGiaSanPham> LSThayDoiDonGiaSanPham = new List<LichSu_ThayDoiDonGiaSanPham>();
        List<LichSu_ThayDoiSoLuong> LSThayDoiSoLuong = new List<LichSu_ThayDoiSoLuong>();
        List<LichSu_ThemSanPhamMoi> LSThemSanPhamMoi = new List<LichSu_ThemSanPhamMoi>();
        List<LichSu_ThemSoLuongSanPham> LSThemSoLuongSanPham = new List<LichSu_ThemSoLuongSanPham>();
        List<LichSu_XoaSanPham> LSXoaSanPham = new List<LichSu_XoaSanPham>();

        public WF_LichSuNhap()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form is hidden rather than closed. Closing it would run WF_LichSuNhap_FormClosing,
        /// which ends the whole application, so the new login form would not stay open.
        /// </summary>
        private void bntAccount_Logout_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("Đăng xuất khỏi tài khoản ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                this.Hide();
                Đăng_nhập Login = new Đăng_nhập();
                Login.Show();
            }
        }

        /// <summary>
        /// Application.Exit closes this form with reason ApplicationExitCall, which
        /// WF_LichSuNhap_FormClosing lets through without calling Exit again.
        /// </summary>
        private void bntLogout_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Bạn có muốn thoát chương trình ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// A close for any other reason, such as the title-bar X, calls Application.Exit, so
        /// closing this window ends the program. The reason check skips the call when Exit is
        /// already what is closing the form.
        /// </summary>
        private void WF_LichSuNhap_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }

        /// <summary>
        /// Hides rather than closes for the same reason as logout: a real close would exit the
        /// application.
        /// </summary>
        private void bntTroLai_Click(object sender, EventArgs e)
        {
            this.Hide();
            WF_AdminSelection WF = new WF_AdminSelection();
            WF.Show();
        }

        private void bntView_Click(object sender, EventArgs e)
        {
            // Each path uses the day, month and year without zero padding. For example, day 5 of
            // month 3 gives the folder History_5_3_ followed by the year, and a file saved under a
            // padded name such as 05 would not be found.
            DateTime time = dtpHistory.Value;

            // All five paths share the folder C:\Users\<Windows user
            // name>\Information_of_Selling_Program\History\History_<d>_<m>_<y>\ and differ only in
            // the file name.
            string DirectoryPath_newproduct = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Import_New_Products.txt";
            string DirectoryPath_addamount = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Import_Amount_of_Products.txt";
            string DirectoryPath_changeprice = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Change_Price.txt";
            string DirectoryPath_changeamount = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Change_Amount_of_Products.txt";
            string DirectoryPath_remove = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Remove_Products.txt";

            // If even one of the five files is missing, nothing is loaded, no message appears, the
            // list boxes stay as they are and the tab handler is not attached.
            if (File.Exists(DirectoryPath_newproduct) && File.Exists(DirectoryPath_addamount) && File.Exists(DirectoryPath_changeprice) && File.Exists(DirectoryPath_changeamount) && File.Exists(DirectoryPath_remove))
            {
                // Index values 0 to 4 follow the order in which the tabs are added to tcHistory:
                // new products, added amount, price change, amount change, removed products. Only
                // the tab that is showing is loaded; the others stay empty until they are
                // selected.
                if (tcHistory.SelectedIndex == 0)
                {
                    LSThemSanPhamMoi.Clear();
                    // Emptying the list box first is what keeps a second press of Xem from showing
                    // every entry twice.
                    libAdd_New_Product.Items.Clear();

                    LSThemSanPhamMoi = GhiLichSu.HienThiLichSuNhap_ThemSanPhamMoi(DirectoryPath_newproduct);

                    foreach (LichSu_ThemSanPhamMoi o in LSThemSanPhamMoi)
                    {
                        // The list box shows each entry through its ToString text.
                        libAdd_New_Product.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 1)
                {
                    LSThemSoLuongSanPham.Clear();
                    libAdd_Amount.Items.Clear();

                    LSThemSoLuongSanPham = GhiLichSu.HienThiLichSu_ThemSoLuongSanPham(DirectoryPath_addamount);

                    foreach (LichSu_ThemSoLuongSanPham o in LSThemSoLuongSanPham)
                    {
                        libAdd_Amount.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 2)
                {
                    LSThayDoiDonGiaSanPham.Clear();
                    libChange_Price.Items.Clear();

                    LSThayDoiDonGiaSanPham = GhiLichSu.HienThiLichSu_ThayDoiDonGiaSanPham(DirectoryPath_changeprice);

                    foreach (LichSu_ThayDoiDonGiaSanPham o in LSThayDoiDonGiaSanPham)
                    {
                        libChange_Price.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 3)
                {
                    LSThayDoiSoLuong.Clear();
                    libChange_Amount.Items.Clear();
                    LSThayDoiSoLuong = GhiLichSu.HienThiLichSu_ThayDoiSoLuong(DirectoryPath_changeamount);
                    foreach (LichSu_ThayDoiSoLuong o in LSThayDoiSoLuong)
                    {
                        libChange_Amount.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 4)
                {
                    LSXoaSanPham.Clear();
                    libRemove_SanPham.Items.Clear();
                    LSXoaSanPham = GhiLichSu.HienThiLichSu_XoaSanPham(DirectoryPath_remove);
                    foreach (LichSu_XoaSanPham o in LSXoaSanPham)
                    {
                        libRemove_SanPham.Items.Add(o);
                    }
                }
                // Removing the handler before adding it keeps exactly one subscription. Without
                // the removal, each press of Xem would add another copy, and a single tab switch
                // would reload the same tab several times.
                tcHistory.Selected -= TcHistory_Selected;
                tcHistory.Selected += TcHistory_Selected;
            }
            
            
        }

        /// <summary>
        /// Runs only after bntView_Click has loaded once with all five files present. It rebuilds
        /// the paths from the picker's current value, so after a date change a tab switch loads the
        /// new day's files if all five exist for that day. Otherwise it leaves the lists empty.
        /// </summary>
        private void TcHistory_Selected(object sender, TabControlEventArgs e)
        {
            DateTime time = dtpHistory.Value;

            string DirectoryPath_newproduct = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Import_New_Products.txt";
            string DirectoryPath_addamount = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Import_Amount_of_Products.txt";
            string DirectoryPath_changeprice = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Change_Price.txt";
            string DirectoryPath_changeamount = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Change_Amount_of_Products.txt";
            string DirectoryPath_remove = @"C:\Users\" + SystemInformation.UserName + @"\Information_of_Selling_Program\History\"
                + "History_" + time.Day + "_" + time.Month + "_" + time.Year + @"\History_Remove_Products.txt";

            if (File.Exists(DirectoryPath_newproduct) && File.Exists(DirectoryPath_addamount) && File.Exists(DirectoryPath_changeprice) && File.Exists(DirectoryPath_changeamount) && File.Exists(DirectoryPath_remove))
            {
                // Same index-to-tab mapping as in bntView_Click; any change to the tab order must
                // be made in both methods.
                if (tcHistory.SelectedIndex == 0)
                {
                    LSThemSanPhamMoi.Clear();
                    libAdd_New_Product.Items.Clear();

                    LSThemSanPhamMoi = GhiLichSu.HienThiLichSuNhap_ThemSanPhamMoi(DirectoryPath_newproduct);

                    foreach (LichSu_ThemSanPhamMoi o in LSThemSanPhamMoi)
                    {
                        libAdd_New_Product.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 1)
                {
                    LSThemSoLuongSanPham.Clear();
                    libAdd_Amount.Items.Clear();

                    LSThemSoLuongSanPham = GhiLichSu.HienThiLichSu_ThemSoLuongSanPham(DirectoryPath_addamount);

                    foreach (LichSu_ThemSoLuongSanPham o in LSThemSoLuongSanPham)
                    {
                        libAdd_Amount.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 2)
                {
                    LSThayDoiDonGiaSanPham.Clear();
                    libChange_Price.Items.Clear();

                    LSThayDoiDonGiaSanPham = GhiLichSu.HienThiLichSu_ThayDoiDonGiaSanPham(DirectoryPath_changeprice);

                    foreach (LichSu_ThayDoiDonGiaSanPham o in LSThayDoiDonGiaSanPham)
                    {
                        libChange_Price.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 3)
                {
                    LSThayDoiSoLuong.Clear();
                    libChange_Amount.Items.Clear();
                    LSThayDoiSoLuong = GhiLichSu.HienThiLichSu_ThayDoiSoLuong(DirectoryPath_changeamount);
                    foreach (LichSu_ThayDoiSoLuong o in LSThayDoiSoLuong)
                    {
                        libChange_Amount.Items.Add(o);
                    }
                }
                else if (tcHistory.SelectedIndex == 4)
                {
                    LSXoaSanPham.Clear();
                    libRemove_SanPham.Items.Clear();
                    LSXoaSanPham = GhiLichSu.HienThiLichSu_XoaSanPham(DirectoryPath_remove);
                    foreach (LichSu_XoaSanPham o in LSXoaSanPham)
                    {
                        libRemove_SanPham.Items.Add(o);
                    }
                }
            }
        }

        /// <summary>
        /// Setting Value raises dtpHistory_ValueChanged, which clears the list boxes, all still
        /// empty at this point. The picker then starts on today rather than the value set in the
        /// designer.
        /// </summary>
        private void WF_LichSuNhap_Load(object sender, EventArgs e)
        {
            dtpHistory.Value = DateTime.Now;
        }

        /// <summary>
        /// Only the list boxes are cleared; the list fields keep their old entries until the next
        /// load replaces them. This forces the user to press Xem, or switch tabs once the handler
        /// is attached, to see the new day.
        /// </summary>
        private void dtpHistory_ValueChanged(object sender, EventArgs e)
        {
            libAdd_Amount.Items.Clear();
            libAdd_New_Product.Items.Clear();
            libChange_Amount.Items.Clear();
            libChange_Price.Items.Clear();
            libRemove_SanPham.Items.Clear();
        }
    }
}
