/*
 * Lets a signed-in user add, restock, edit and remove products, which are kept in a
 * product-information text file and shown both in a ListView and in a sorted ComboBox of names.
 * Edits to existing products reload TTSanPham from path1 through GhiThongTinSanPham, change the
 * matching entry, write the whole list back, and pass one history record to GhiLichSu with a path
 * in the second directory. The ComboBox sets the reference order: SapXep reorders TTSanPham to
 * match it and rewrites the file on load, after adding and after removing. Quantities and prices
 * are displayed with comma thousands separators by Change_Number1 and read back by Change_Number2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BanHang
{
    public partial class WF_NhapSanPham : Form
    {
        #region khai bao
        //---------------------------------------------------
        List<ThongTinSanPham> TTSanPham = new List<ThongTinSanPham>();

        /// <summary>
        /// Each history list is cleared and given a single entry just before it is handed to
        /// GhiLichSu, so between calls it holds at most one record.
        /// </summary>
        List<LichSu_ThemSanPhamMoi> lichSu_ThemSanPhamMoi = new List<LichSu_ThemSanPhamMoi>();
        List<LichSu_ThemSoLuongSanPham> lichSu_ThemSoLuongSanPham = new List<LichSu_ThemSoLuongSanPham>();

        List<LichSu_ThayDoiSoLuong> lichSu_ThayDoiSoLuong = new List<LichSu_ThayDoiSoLuong>();
        List<LichSu_ThayDoiDonGiaSanPham> lichSu_ThayDoiDonGiaSanPham = new List<LichSu_ThayDoiDonGiaSanPham>();

        List<LichSu_XoaSanPham> lichSu_XoaSanPham = new List<LichSu_XoaSanPham>();

        //---------------------------------------------------
        string path1 = Đăng_nhập.directorypath1 + @"\Information_of_Products.txt";
        /// <summary>
        /// path1 sits in the first directory from the login form; path2 to path6 all sit in the
        /// second directory, one file per kind of history record.
        /// </summary>
        string path2 = Đăng_nhập.directorypath2 + @"\History_Import_Amount_of_Products.txt";

        string path3 = Đăng_nhập.directorypath2 + @"\History_Import_New_Products.txt";
        string path4 = Đăng_nhập.directorypath2 + @"\History_Change_Amount_of_Products.txt";
        string path5 = Đăng_nhập.directorypath2 + @"\History_Change_Price.txt";
        string path6 = Đăng_nhập.directorypath2 + @"\History_Remove_Products.txt";

        #endregion

        #region chuyển Form
        //---------------------------------------------------
        //--------------------Button: Trang chủ----------------
        private void bntTrangChu_Click(object sender, EventArgs e)
        {
            // The current form is only hidden, and a new home form is created on every click, so
            // this instance and its ListView contents stay alive in memory.
            this.Hide();

            WF_GiaoDien GiaoDien = new WF_GiaoDien();
            GiaoDien.Show();
        }
        //---------------------------------------------------
        //--------------------Button: Thoát program
        private void bntThoat_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Bạn có muốn thoát chương trình ?",
                                "",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question)
                == DialogResult.Yes)
            {
                // Application.Exit raises FormClosing with CloseReason.ApplicationExitCall, which
                // NhapSanPham_FormClosing checks so it does not call Exit a second time.
                Application.Exit();
            }
        }
        #endregion

        #region Main Program
        //---------------------------------------------------
        //--------------------Button: thêm số lượng cho 1 loại mặt hàng đã có.
        private void bntThem_Click(object sender, EventArgs e)
        {
            // The ComboBox holds names in upper case and Contains compares exactly, so only text
            // in that case takes the restock branch; anything else is treated as a new product
            // below.
            if (cbbName_Product.Items.Contains(cbbName_Product.Text)) //Kiểm tra xem tên sản phẩm đã có trong listView chưa
            {
                if (cbbName_Product.Text != "" && tbAmount_of_Product.Text != "") //Nếu sản phẩm đã có trong listView và cả số lượng đã có thì sẽ tiến hành thêm số lượng cho mặt hàng đó
                {
                    if(MessageBox.Show("Thêm " + tbAmount_of_Product.Text + " vào mặt hàng " +  cbbName_Product.Text + " ?",
                                        "Thêm số lượng!!",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question)
                        == DialogResult.Yes)
                    {
                        //-------------------------
                        try
                        {
                            //Hiển thị ds thông tin mặt hàng
                            TTSanPham = GhiThongTinSanPham.HienThiThongTinSanPham(path1);

                            // Only the first entry whose name matches case-insensitively is
                            // changed, because of the break after it.
                            foreach (ThongTinSanPham newSP in TTSanPham)
                            {
                                //Tìm đến sản phẩm cần thay đổi để tiến hành thêm số số lượng.
                                if (cbbName_Product.Text.ToUpper() == newSP.TenSP.ToUpper()) 
                                {
                                    //Thêm sp vào thông tin sp
                                    newSP.SoLuongSP += Change_Number2(tbAmount_of_Product.Text); 

                                    //Ghi LS Nhập
                                    GhiLichSuNhap_ThemSoLuong(newSP.TenSP, newSP.SoLuongSP ,newSP.DonGiaSP);
                                    // The history record gets the resulting total in SoLuongSP,
                                    // not the amount just added. Breaking here also ends the
                                    // foreach right after the match.
                                    break;
                                }
                            }
                            //Ghi danh sách mặt hàng mới vào thông tin sp
                            GhiThongTinSanPham.NhapThongTinSanPham(TTSanPham, path1);
                            
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }

                        //Thêm sp vào listView
                        for (int i = 0; i < lvBill.Items.Count; i++) 
                        {
                            // Column 0 holds the row number, 1 the name, 2 the formatted quantity
                            // and 3 the formatted price.
                            ListViewItem temp = lvBill.Items[i];
                            if (temp.SubItems[1].Text.ToUpper() == cbbName_Product.Text.ToUpper())
                            {
                                // The displayed quantity is updated in place rather than rebuilt
                                // from the file. Example: typed "500" and cell "1,200" give 500 +
                                // 1200 = 1700, shown as "1,700".
                                temp.SubItems[2].Text = Change_Number1(Change_Number2(tbAmount_of_Product.Text) + Change_Number2(temp.SubItems[2].Text));
                                break;
                            }                            
                        }
                    }
                    // SapXep and the field reset sit outside the confirmation block, so they run
                    // even when the user answers No.
                    SapXep();
                    cbbName_Product.ResetText();
                    tbAmount_of_Product.ResetText();
                    tbPrice.ResetText();
                }
                else
                {
                    MessageBox.Show("Thiếu dữ liệu!!", "", 
                                    MessageBoxButtons.OK, 
                                    MessageBoxIcon.Exclamation);
                }
            }
            else // Nếu tên mặt hàng chưa có trong danh sách
            {
                // Reaching here means the name is not an exact ComboBox item, so all three fields
                // are needed to create a product.
                if(cbbName_Product.Text == "")
                {
                    MessageBox.Show("Thiếu dữ liệu!!", "",
                                   MessageBoxButtons.OK,
                                   MessageBoxIcon.Exclamation);
                }
                else if( (cbbName_Product.Text == "" || tbPrice.Text == "" || tbAmount_of_Product.Text == "") &&
                         !(cbbName_Product.Items.Contains(cbbName_Product.Text)))
                {
                    MessageBox.Show("Thiếu dữ liệu!!", "",
                                     MessageBoxButtons.OK,
                                     MessageBoxIcon.Exclamation);
                }
                else if (MessageBox.Show("Thêm sản phẩm mới vào thông tin sản phẩm: " +
                                         "\nTên sản phẩm: " + cbbName_Product.Text +
                                         "\nSố lượng: " + tbAmount_of_Product.Text +
                                         "\nĐơn giá: " + tbPrice.Text,
                                         "Thêm sản phẩm!!",
                                         MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question)
                         == DialogResult.Yes)
                {
                    // The new product is added to the in-memory list without reloading path1
                    // first, unlike the restock, edit and remove paths.
                    ThongTinSanPham newSP = new ThongTinSanPham();
                    newSP.TenSP = cbbName_Product.Text.ToUpper();
                    // uint.Parse throws on empty or non-numeric text; the KeyPress filters only
                    // admit digits and control characters, and the earlier check rules out empty
                    // fields.
                    newSP.SoLuongSP = uint.Parse(tbAmount_of_Product.Text);
                    newSP.DonGiaSP = uint.Parse(tbPrice.Text);

                    TTSanPham.Add(newSP); //Thêm sản phẩm mới vào thông tin sp
                    // The ComboBox is Sorted, so the new name is inserted at its alphabetical
                    // position, which SapXep then copies into TTSanPham and writes to path1.
                    cbbName_Product.Items.Add(cbbName_Product.Text.ToUpper());

                    GhiLichSuNhap_ThemMatHangMoi(newSP.TenSP, newSP.SoLuongSP, newSP.DonGiaSP); //Ghi ls         

                    SapXep();
                    // Rebuilds every ListView row from TTSanPham, so the new product appears with
                    // fresh row numbers in ComboBox order.
                    HienThiThongTinSanPham();

                    cbbName_Product.ResetText();
                    tbAmount_of_Product.ResetText();
                    tbPrice.ResetText();
                }
            }  
        }

        //---------------------------------------------------
        //--------------------Button: Sửa
        private void bntSua_Click(object sender, EventArgs e)
        {
            // Both stay empty when no row matches, which makes the comparison below treat any
            // typed values as a change.
            string amount_of_item = "";
            string price_of_item = "";

            for(int i = 0; i < lvBill.Items.Count; i++)
            {
                ListViewItem temp = lvBill.Items[i];
                if(temp.SubItems[1].Text.ToUpper() == cbbName_Product.Text.ToUpper())
                {
                    amount_of_item = temp.SubItems[2].Text;
                    // The old quantity is kept as displayed text with commas, while the old price
                    // is converted to plain digits, matching how
                    // cbbTenSanPham_SelectedIndexChanged fills the two text boxes.
                    price_of_item = Change_Number2(temp.SubItems[3].Text).ToString();
                    break;
                }
            }

            //Nếu trường tên mặt hàng không trống
            if (cbbName_Product.Text != "")
            { 
                //Nếu thông tin thay đổi so thông tin trước đó
                if (amount_of_item != tbAmount_of_Product.Text || price_of_item != tbPrice.Text)
                {
                    // This second search compares names exactly, unlike the case-insensitive one
                    // above, so the typed name has to match the upper-case row text.
                    int count = 0; //Đếm số lần lặp với if() trong for phía dưới

                    for (int i = 0; i < lvBill.Items.Count; i++) //lặp từng dòng của List View
                    {
                        if (lvBill.Items[i].SubItems[1].Text == cbbName_Product.Text) //Nếu trong listView có tên sản phẩm
                        {
                            break;
                        }
                        count++; //nếu không có tên sản phẩm trong listView thì tăng số lần lặp lên 1
                    }

                    // count equals Items.Count only when the loop ran to its end without the
                    // break, which is also the result for an empty ListView.
                    if (count == lvBill.Items.Count) //Nếu số lần lặp = số tổng dòng trong listView tức là không có sản phẩm trong listView
                    {
                        MessageBox.Show("Sản phẩm này không có thông tin không thể sửa!!", "",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Question);
                        return;
                    }
                    
                    if (MessageBox.Show("Thông tin sản phẩm sau khi thay đổi: " +
                                        "\nTên sản phẩm:" + cbbName_Product.Text +
                                        "\nSố lượng: " + tbAmount_of_Product.Text +
                                        "\nĐơn giá: " + tbPrice.Text,
                                        "Thông tin sản phẩm",
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question)
                        == DialogResult.Yes)
                    {
                        try
                        {
                            //Hiển thị ds thông tin mặt hàng
                            TTSanPham = GhiThongTinSanPham.HienThiThongTinSanPham(path1);

                            //Thay đổi số lượng và đơn giá của mặt hàng khi người dùng nhập vào
                            foreach (ThongTinSanPham sp in TTSanPham)
                            {
                                if (cbbName_Product.Text.ToUpper() == sp.TenSP.ToUpper())
                                {
                                    // Both values are overwritten with what was typed, not added
                                    // to the stored ones; an empty box makes Change_Number2 throw.
                                    sp.SoLuongSP = Change_Number2(tbAmount_of_Product.Text);
                                    sp.DonGiaSP = Change_Number2(tbPrice.Text);

                                    // Two separate history records are written, one per file, even
                                    // if only one of the two values changed.
                                    GhiLichSuNhap_SuaSoLuong(sp.TenSP, sp.SoLuongSP); //Ghi ls sua so luong
                                    GhiLichSuNhap_SuaDonGia(sp.TenSP, sp.DonGiaSP); //Ghi ls sua don gia

                                    break;
                                }
                            }
                            //Ghi danh sách mặt hàng mới vào thông tin mặt hàng
                            GhiThongTinSanPham.NhapThongTinSanPham(TTSanPham, path1);
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }

                        //Chỉnh sửa thông tin của mặt hàng trong listView
                        for (int i = 0; i < lvBill.Items.Count; i++)
                        {
                            ListViewItem temp = lvBill.Items[i];
                            if (temp.SubItems[1].Text == cbbName_Product.Text)
                            {
                                // The quantity cell is reformatted, e.g. "1200" becomes "1,200",
                                // while the price cell below receives tbPrice.Text as typed.
                                temp.SubItems[2].Text = Change_Number1(Change_Number2(tbAmount_of_Product.Text));
                                temp.SubItems[3].Text = tbPrice.Text;
                                break;
                            }
                        }

                        cbbName_Product.ResetText();
                        tbAmount_of_Product.ResetText();
                        tbPrice.ResetText();
                    }
                }
            }
        }

        //---------------------------------------------------
        //--------------------Button: Xóa 1 sp khỏi thông tin mặt hàng
        private void bntXoa_Click(object sender, EventArgs e)
        {
            //Nếu tên mặt hàng không trống và phải có trong ds thông tin mặt hàng
            if(cbbName_Product.Text != "" && cbbName_Product.Items.Contains(cbbName_Product.Text)) 
            {
                //Hỏi xác nhận trước khi xóa sản phẩm
                if (MessageBox.Show("Xóa sản phẩm: " +
                                    "\nTên sản phẩm" + cbbName_Product.Text +
                                    "\nSố lượng: " + tbAmount_of_Product.Text +
                                    "\nĐơn giá: " + tbPrice.Text,
                                    "Xóa sản phẩm khỏi thông tin sản phẩm!!",
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question)
                    == DialogResult.Yes)
                {
                    //Nếu tên mặt hàng nhập vào trùng với 1 dòng trong bill thì xóa dòng đó đi.
                    for (int i = 0; i < lvBill.Items.Count; i++) 
                    {
                        // Row names are stored in upper case and compared exactly here, so the row
                        // is only removed when the typed name is in that case.
                        if (lvBill.Items[i].SubItems[1].Text == cbbName_Product.Text)
                        {
                            lvBill.Items.RemoveAt(i);
                            break;
                        }
                    }

                    // Renumbers the first column 1..n so the row numbers stay continuous after the
                    // removal.
                    for(int i = 0;i < lvBill.Items.Count; i++)
                    {
                        lvBill.Items[i].Text = (i + 1).ToString();
                    }
                    try
                    {
                        //Hiển thị ds thông tin mặt hàng ở textbox
                        TTSanPham = GhiThongTinSanPham.HienThiThongTinSanPham(path1);

                        //Xóa 1 sản phẩm ở ds mặt hàng 
                        foreach (ThongTinSanPham sp in TTSanPham)
                        {
                            //Chuyển về upper case trước khi xóa để đọc được hết các sản phẩm ds thông tin sp
                            if (sp.TenSP.ToUpper() == cbbName_Product.Text.ToUpper())
                            {
                                // The history record is written before the entry leaves the list,
                                // so it carries the stored quantity and price rather than what the
                                // text boxes show.
                                GhiLichSuNhap_XoaSanPham(sp.TenSP, sp.SoLuongSP, sp.DonGiaSP);

                                // Removing inside the foreach is only workable because the break
                                // follows at once; moving on to the next element of a modified
                                // List throws InvalidOperationException.
                                TTSanPham.Remove(sp);

                                break;
                            }
                        }
                        //Ghi danh sách mặt hàng mới vào thông tin sp
                        GhiThongTinSanPham.NhapThongTinSanPham(TTSanPham, path1);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }  

                    // Dropping the name from the ComboBox before SapXep means the removed product
                    // no longer takes part in the reordering written back to path1.
                    cbbName_Product.Items.Remove(cbbName_Product.Text);
                    SapXep();

                    tbPrice.ResetText();
                    tbAmount_of_Product.ResetText();
                    cbbName_Product.ResetText();
                }
            }
            else if(cbbName_Product.Text != "" && !cbbName_Product.Items.Contains(cbbName_Product.Text))
            {
                MessageBox.Show("Sản phẩm này không có thông tin không thể xóa!!", "",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
                
        }

        //---------------------------------------------------
        //--------------------Liên quan đến trường đăng xuất
        private void bntDangXuat_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Đăng xuất khỏi tài khoản ?",
                                "",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question)
                == DialogResult.Yes)
            {
                // The form is hidden and its rows cleared rather than closed, and a new login form
                // is created each time.
                this.Hide();
                lvBill.Items.Clear();

                Đăng_nhập Login = new Đăng_nhập();
                Login.Show();
            }          
        }

        //---------------------------------------------------
        //--------------------Hàm sắp xếp lại vị trí sp trong thông tin mặt hàng theo vị trí của sp trong listView
        private void SapXep()
        {
            // Walks the ComboBox in its sorted order and moves each matching product to the end of
            // TTSanPham: Add appends it, then Remove deletes the first occurrence, which is the
            // original position. Example: [B, A] with items [A, B] becomes [B, A] after A and [A,
            // B] after B. Products whose stored name is not exactly the upper-case item stay at
            // the front.
            for (int i = 0; i < cbbName_Product.Items.Count; i++)
            {
                foreach (ThongTinSanPham sp in TTSanPham)
                {
                    if (cbbName_Product.Items[i].ToString().ToUpper() == sp.TenSP)
                    {
                        // Changing the list inside foreach works only because the break follows
                        // before the enumerator advances.
                        TTSanPham.Add(sp);
                        TTSanPham.Remove(sp);
                        break;
                    }
                }
            }
            // The reordered list overwrites the product file every time SapXep runs.
            GhiThongTinSanPham.NhapThongTinSanPham(TTSanPham, path1);
        }
        #endregion

        #region Hàm phụ
        /// <summary>
        /// Clearing the clipboard on each click and key press leaves nothing for a paste to insert;
        /// Ctrl+V arrives as a control character, which the KeyPress filters let through. This
        /// empties the clipboard for every application.
        /// </summary>
        private void tbAmount_of_Product_MouseClick(object sender, MouseEventArgs e)
        {
            Clipboard.Clear();
        }

        private void tbAmount_of_Product_KeyDown(object sender, KeyEventArgs e)
        {
            Clipboard.Clear();
        }

        private void tbPrice_MouseClick(object sender, MouseEventArgs e)
        {
            Clipboard.Clear();
        }

        private void tbPrice_KeyDown(object sender, KeyEventArgs e)
        {
            Clipboard.Clear();
        }

        //---------------------------------------------------
        //--------------------Hàm chuyển số sang dạng chuỗi có dấu phân cách hàng nghìn
        private string Change_Number1(ulong so)
        {
            // Takes the last three digits of the remaining value on each pass, padding with zeros.
            // Example: 1234567 gives ",567", then ",234,567", then "1,234,567"; 1005 gives
            // "1,005"; values below 1000, including 0, come back unchanged.
            string newso = "";
            while (so >= 1000)
            {
                ulong tmp = so;
                // tmp is a copy, so these three digits are peeled off without touching so, which
                // is then divided by 1000 below.
                for (int i = 0; i < 3; i++)
                {
                    newso = (tmp % 10).ToString() + newso;
                    tmp /= 10;
                }
                newso = "," + newso;

                so /= 1000;
            }
            newso = so.ToString() + newso;
            return newso;
        }

        //---------------------------------------------------
        //--------------------Hàm chuyển chuỗi số có dấu phân cách thành số 
        private ulong Change_Number2(string so)
        {
            // Joins the pieces between commas, so "1,234,567" becomes "1234567" before parsing;
            // text without commas passes through as is, and an empty string makes ulong.Parse
            // throw FormatException.
            string[] Split_so = so.Split(',');
            so = "";
            for (int i = 0; i < Split_so.Length; i++)
            {
                so += Split_so[i];
            }

            return ulong.Parse(so);
        }

        //---------------------------------------------------
        //--------------------SelectChange listView: hiển thị thông tin bill lên trường tbNamePro, tbAmount, CbbMoney
        private void livHoaDon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when a selection is removed, leaving SelectedItems
            // empty, so nothing is copied in that case.
            if (lvBill.SelectedItems.Count > 0)
            {
                ListViewItem LViewItem = lvBill.SelectedItems[0];
                string namePro = LViewItem.SubItems[1].Text.ToUpper();
                string amount = LViewItem.SubItems[2].Text;
                string price = LViewItem.SubItems[3].Text;

                // The name is set first because it raises cbbTenSanPham_TextChanged, which clears
                // the quantity and price boxes; setting them afterwards keeps the copied values.
                // Both keep the row's comma formatting.
                cbbName_Product.Text = namePro;
                tbAmount_of_Product.Text = amount;
                tbPrice.Text = price;
            }
        }

        //---------------------------------------------------
        //--------------------tbAmount KeyPress
        private void tbSoLuong_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control characters stay allowed so Backspace and clipboard shortcuts still work;
            // every other non-digit key is dropped.
            if (!Char.IsControl(e.KeyChar)
                && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        //---------------------------------------------------
        //--------------------tbMoney KeyPress
        private void tbDonGia_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) &&
               !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        //---------------------------------------------------
        private void NhapSanPham_Load(object sender, EventArgs e)
        {
            // The label is filled at once so the time shows before timer1 fires its first Tick.
            lbTime.Text = DateTime.Now.ToString("dd MMMM, yyyy \nhh:mm:ss tt");
            lbUserName.Text = Đăng_nhập.NguoiDangDung;

            //Load thông tin mặt hàng trong text
            try
            {
                TTSanPham.Clear();
                // The result replaces the list object, so clearing it first does not affect what
                // ends up in TTSanPham.
                TTSanPham = GhiThongTinSanPham.HienThiThongTinSanPham(path1);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            //Add tên mặt hàng trong textbox vào trường CbbTenSanPham theo thứ tự tăng dần
            foreach (ThongTinSanPham sp in TTSanPham)
            {
                // Adding to the Sorted ComboBox lists the names alphabetically whatever their
                // order in the file; SapXep then rewrites the file in that order.
                cbbName_Product.Items.Add(sp.TenSP.ToUpper());
            }

            //Sắp xếp lại thứ tự giống ComboBox
            SapXep();

            //Thêm thông tin ds mặt hàng vào lvBill
            HienThiThongTinSanPham();
        }

        //---------------------------------------------------
        //--------------------Hàm hiển thị thông tin hàng hóa lên listView   
        private void HienThiThongTinSanPham()
        {
            // Row numbers start at 1 and follow the current order of TTSanPham, which after SapXep
            // matches the ComboBox.
            int i = 0;
            lvBill.Items.Clear();
            foreach (ThongTinSanPham sp in TTSanPham)
            {
                i++;

                ListViewItem LViewItem = new ListViewItem(i.ToString());
                LViewItem.SubItems.Add(sp.TenSP.ToUpper());
                LViewItem.SubItems.Add(Change_Number1(sp.SoLuongSP));
                LViewItem.SubItems.Add(Change_Number1(sp.DonGiaSP));
                lvBill.Items.Add(LViewItem);
            }
        }

        //---------------------------------------------------
        //--------------------SelectChange CbbTenSanPham: hiển thị thông tin số lượng và đơn giá tương ứng với tên sản phẩm trong combobox
        private void cbbTenSanPham_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < lvBill.Items.Count; i++)
            {
                ListViewItem LViewItem = lvBill.Items[i];
                // The comparison is exact, so this only fills the boxes for names typed or picked
                // in the stored upper case; the quantity keeps its commas while the price is
                // converted to plain digits.
                if (LViewItem.SubItems[1].Text == cbbName_Product.Text)
                {
                    tbAmount_of_Product.Text = LViewItem.SubItems[2].Text;
                    tbPrice.Text = Change_Number2(LViewItem.SubItems[3].Text).ToString();
                    return;
                }
            }
        }

        /// <summary>
        /// Clears both boxes on any change of the name text, including changes made by code, so
        /// values from another product do not stay behind.
        /// </summary>
        private void cbbTenSanPham_TextChanged(object sender, EventArgs e)
        {
            tbPrice.ResetText();
            tbAmount_of_Product.ResetText();
        }
        #endregion

        #region Form Closing
        private void NhapSanPham_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window in any other way ends the whole application; the check skips the
            // call when the close was itself started by Application.Exit.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
        /// <summary>
        /// timer1 ticks every 1000 ms and rewrites the clock with a 12-hour time and AM/PM marker.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            lbTime.Text = DateTime.Now.ToString("dd MMMM, yyyy \nhh:mm:ss tt");
        }
        #endregion

        #region Ghi lịch sử
        /// <summary>
        /// Every history method follows one pattern: clear its list, build a single record stamped
        /// with the time of day and the name in lbUserName, add it, and pass the list and its path
        /// to GhiLichSu.
        /// </summary>
        private void GhiLichSuNhap_ThemSoLuong(string TenSP, ulong SoLuongSP, ulong DonGiaSP)
        {
            lichSu_ThemSoLuongSanPham.Clear();

            LichSu_ThemSoLuongSanPham NhapSoLuongMoi = new LichSu_ThemSoLuongSanPham();

            // The stamp holds only the 12-hour time of day with AM/PM and no date.
            NhapSoLuongMoi.Time = DateTime.Now.ToString("hh:mm:ss tt");
            NhapSoLuongMoi.NameNV = lbUserName.Text;
            NhapSoLuongMoi.NameSP = TenSP;
            NhapSoLuongMoi.SoLuongSp = SoLuongSP;

            lichSu_ThemSoLuongSanPham.Add(NhapSoLuongMoi);

            GhiLichSu.GhiLichSuNhap_ThemSL(lichSu_ThemSoLuongSanPham, path2);
        }
        /// <summary>
        /// Unlike the restock record, this one stores both the quantity and the unit price of the
        /// new product.
        /// </summary>
        private void GhiLichSuNhap_ThemMatHangMoi(string TenSP, ulong SoLuongSP, ulong DonGiaSP)
        {
            lichSu_ThemSanPhamMoi.Clear();

            LichSu_ThemSanPhamMoi NhapSanPhamMoi = new LichSu_ThemSanPhamMoi();

            NhapSanPhamMoi.Time = DateTime.Now.ToString("hh:mm:ss tt");
            NhapSanPhamMoi.NameNV = lbUserName.Text;
            NhapSanPhamMoi.NameSP = TenSP;
            NhapSanPhamMoi.SoLuongSp = SoLuongSP;
            NhapSanPhamMoi.DonGiaSp = DonGiaSP;

            lichSu_ThemSanPhamMoi.Add(NhapSanPhamMoi);

            GhiLichSu.GhiLichSuNhap_ThemSanPhamMoi(lichSu_ThemSanPhamMoi, path3);
        }
        /// <summary>
        /// Records the quantity after an edit, the value set from the text box, not the difference
        /// from the old one.
        /// </summary>
        private void GhiLichSuNhap_SuaSoLuong(string TenSP, ulong SoLuongSP)
        {
            lichSu_ThayDoiSoLuong.Clear();

            LichSu_ThayDoiSoLuong NhapThayDoiSoLuong = new LichSu_ThayDoiSoLuong();

            NhapThayDoiSoLuong.Time = DateTime.Now.ToString("hh:mm:ss tt");
            NhapThayDoiSoLuong.NameNV = lbUserName.Text;
            NhapThayDoiSoLuong.NameSP = TenSP;
            NhapThayDoiSoLuong.SoLuongSp = SoLuongSP;

            lichSu_ThayDoiSoLuong.Add(NhapThayDoiSoLuong);

            GhiLichSu.GhiLichSuNhap_SuaSoLuong(lichSu_ThayDoiSoLuong, path4);
        }
        /// <summary>
        /// Called right after GhiLichSuNhap_SuaSoLuong for the same product, so each edit leaves
        /// one record in each of the two files.
        /// </summary>
        private void GhiLichSuNhap_SuaDonGia(string TenSP, ulong DonGiaSP)
        {
            lichSu_ThayDoiDonGiaSanPham.Clear();

            LichSu_ThayDoiDonGiaSanPham NhapThayDoiDonGiaSanPham = new LichSu_ThayDoiDonGiaSanPham();

            NhapThayDoiDonGiaSanPham.Time = DateTime.Now.ToString("hh:mm:ss tt");
            NhapThayDoiDonGiaSanPham.NameNV = lbUserName.Text;
            NhapThayDoiDonGiaSanPham.NameSP = TenSP;
            NhapThayDoiDonGiaSanPham.DonGiaSp = DonGiaSP;

            lichSu_ThayDoiDonGiaSanPham.Add(NhapThayDoiDonGiaSanPham);

            GhiLichSu.GhiLichSuNhap_SuaDonGia(lichSu_ThayDoiDonGiaSanPham, path5);
        }
        /// <summary>
        /// Receives the values read from the file just before removal, so the record shows what the
        /// product held when deleted.
        /// </summary>
        private void GhiLichSuNhap_XoaSanPham(string TenSP, ulong SoLuongSP, ulong DonGiaSP)
        {
            lichSu_XoaSanPham.Clear();

            LichSu_XoaSanPham NhapXoaSanPham = new LichSu_XoaSanPham();

            NhapXoaSanPham.Time = DateTime.Now.ToString("hh:mm:ss tt");
            NhapXoaSanPham.NameNV = lbUserName.Text;
            NhapXoaSanPham.NameSP = TenSP;
            NhapXoaSanPham.SoLuongSp = SoLuongSP;
            NhapXoaSanPham.DonGiaSp = DonGiaSP;

            lichSu_XoaSanPham.Add(NhapXoaSanPham);

            GhiLichSu.GhiLichSuNhap_XoaSanPham(lichSu_XoaSanPham, path6);
        }

        #endregion

        //---------------------------------------------------
        public WF_NhapSanPham()
        {
            // Builds the controls and wires their handlers; loading the product file waits for the
            // Load event.
            InitializeComponent();
        }
    }
}
