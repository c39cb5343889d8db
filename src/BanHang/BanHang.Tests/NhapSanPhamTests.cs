/*
 * Tests the employee's product screen, starting each test from a product file seeded with two
 * items. It checks how the list view, the name combo box, the product file and each history file
 * change on add, update and delete. It also checks that unknown products are refused and that
 * nothing changes when deletion is not confirmed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BanHang.Tests
{
    public class NhapSanPhamTests : ManHinh
    {
        string FileSanPham = Đăng_nhập.directorypath1 + @"\Information_of_Products.txt";
        WF_NhapSanPham nhapSanPham;

        public NhapSanPhamTests()
        {
            // The folder and the seed must exist before MoSanPham, because the screen is expected
            // to show the seeded items as soon as it opens.
            Directory.CreateDirectory(Đăng_nhập.directorypath1);
            File.WriteAllText(FileSanPham, "SUA-20-7000\nBANH MI-1500-12000\n");
            nhapSanPham = MoSanPham();
        }

        /// <summary>
        /// Each row's subitem texts: row number, name, amount, price, with thousands separators, so
        /// 1500 shows as 1,500.
        /// </summary>
        string[][] DanhSach()
        {
            return Tim<ListView>(nhapSanPham, "lvBill").Items.Cast<ListViewItem>()
                .Select(d => d.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(o => o.Text).ToArray()).ToArray();
        }

        string[] TenTrongHop()
        {
            return Tim<ComboBox>(nhapSanPham, "cbbName_Product").Items.Cast<string>().ToArray();
        }

        static string LichSu(string ten)
        {
            return File.ReadAllText(Đăng_nhập.directorypath2 + @"\" + ten);
        }

        [Fact]
        public void MoManHinh_HienThiSanPham_ChonTheoDongHoacTheoTen()
        {
            Assert.Equal(new[] { new[] { "1", "BANH MI", "1,500", "12,000" }, new[] { "2", "SUA", "20", "7,000" } }, DanhSach());
            Assert.Equal(new[] { "BANH MI", "SUA" }, TenTrongHop());
            Assert.Equal("Nhân Viên Bán Hàng", Tim<Label>(nhapSanPham, "lbUserName").Text);

            Tim<ListView>(nhapSanPham, "lvBill").Items[1].Selected = true;
            Assert.Equal("SUA", Tim<ComboBox>(nhapSanPham, "cbbName_Product").Text);
            Assert.Equal("20", Tim<TextBox>(nhapSanPham, "tbAmount_of_Product").Text);
            Assert.Equal("7,000", Tim<TextBox>(nhapSanPham, "tbPrice").Text);

            // Choosing by name fills the amount with its separator but the price without one,
            // unlike choosing the row, and both forms are pinned.
            Tim<ComboBox>(nhapSanPham, "cbbName_Product").SelectedIndex = 0;
            Assert.Equal("1,500", Tim<TextBox>(nhapSanPham, "tbAmount_of_Product").Text);
            Assert.Equal("12000", Tim<TextBox>(nhapSanPham, "tbPrice").Text);
        }

        [Fact]
        public void Them_SanPhamMoi_VaoDanhSachFileVaLichSu()
        {
            // An empty price is refused for a new name and nothing is written; a saved name is
            // upper-cased, so keo-deo is stored as KEO-DEO.
            Nhap(nhapSanPham, "keo", "10", "");
            Bam(nhapSanPham, "bntAdd_Product");
            Assert.Equal(new[] { "Thiếu dữ liệu!!" }, ThongBao);
            Assert.DoesNotContain("KEO", File.ReadAllText(FileSanPham));

            Nhap(nhapSanPham, "keo-deo", "10", "2500");
            Bam(nhapSanPham, "bntAdd_Product");

            Assert.Contains(new[] { "2", "KEO-DEO", "10", "2,500" }, DanhSach());
            Assert.Contains("KEO-DEO", TenTrongHop());
            Assert.Contains("KEO-DEO-10-2500", File.ReadAllText(FileSanPham));
            // History lines must hold -role-name-amount-price after some leading part.
            Assert.Contains("-Nhân Viên Bán Hàng-KEO-DEO-10-2500", LichSu("History_Import_New_Products.txt"));

            // Going home and back reopens the screen, which must reload the new product from the
            // file.
            Bam(nhapSanPham, "bntHomePage");
            Bam(DangMo<WF_GiaoDien>(), "bntProduct_Information");
            nhapSanPham = DangMo<WF_NhapSanPham>();
            Assert.Contains(new[] { "2", "KEO-DEO", "10", "2,500" }, DanhSach());
        }

        [Fact]
        public void Them_SoLuongChoSanPhamDaCo()
        {
            // For a known product an empty price is allowed and the amount is added: 20 + 5 = 25,
            // with the price kept at 7000.
            Nhap(nhapSanPham, "SUA", "5", "");
            Bam(nhapSanPham, "bntAdd_Product");

            Assert.Contains(new[] { "2", "SUA", "25", "7,000" }, DanhSach());
            Assert.Contains("SUA-25-7000", File.ReadAllText(FileSanPham));
            Assert.Contains("-Nhân Viên Bán Hàng-SUA-25", LichSu("History_Import_Amount_of_Products.txt"));

            // Selecting row 0 fills the fields with BANH MI's 1,500, so adding again gives 3,000;
            // the separator must be read back as a number.
            Tim<ListView>(nhapSanPham, "lvBill").Items[0].Selected = true;
            Bam(nhapSanPham, "bntAdd_Product");
            Assert.Contains(new[] { "1", "BANH MI", "3,000", "12,000" }, DanhSach());
            Assert.Contains("BANH MI-3000-12000", File.ReadAllText(FileSanPham));
        }

        [Fact]
        public void Sua_SoLuongVaDonGia_GhiHaiDongLichSu()
        {
            Nhap(nhapSanPham, "KEM", "1", "1");
            Bam(nhapSanPham, "bntChange_Information");
            Assert.Equal(new[] { "Sản phẩm này không có thông tin không thể sửa!!" }, ThongBao);

            Nhap(nhapSanPham, "SUA", "30", "8000");
            Bam(nhapSanPham, "bntChange_Information");

            string[] sua = DanhSach()[1];
            // The price is compared with commas removed, so 8000 and 8,000 both pass.
            Assert.Equal(new[] { "SUA", "30", "8000" }, new[] { sua[1], sua[2], sua[3].Replace(",", "") });
            Assert.Contains("SUA-30-8000", File.ReadAllText(FileSanPham));
            // One update writes a line to both the amount-change and the price-change history
            // files.
            Assert.Contains("-Nhân Viên Bán Hàng-SUA-30", LichSu("History_Change_Amount_of_Products.txt"));
            Assert.Contains("-Nhân Viên Bán Hàng-SUA-8000", LichSu("History_Change_Price.txt"));
        }

        [Fact]
        public void Xoa_SanPham_TraLoiKhongThiKhongDoiGi()
        {
            Nhap(nhapSanPham, "KEM", "", "");
            Bam(nhapSanPham, "bntRemove_Product");
            Assert.Equal(new[] { "Sản phẩm này không có thông tin không thể xóa!!" }, ThongBao);

            // Answering No must leave the list, the combo box and the file unchanged, and write no
            // removal history.
            TraLoi = DialogResult.No;
            Nhap(nhapSanPham, "SUA", "", "");
            Bam(nhapSanPham, "bntRemove_Product");
            Assert.Equal(2, DanhSach().Length);
            Assert.Contains("SUA", TenTrongHop());
            Assert.Contains("SUA-20-7000", File.ReadAllText(FileSanPham));
            Assert.Equal("", LichSu("History_Remove_Products.txt"));

            TraLoi = DialogResult.Yes;
            Nhap(nhapSanPham, "SUA", "", "");
            Bam(nhapSanPham, "bntRemove_Product");
            // After Yes only BANH MI remains, still numbered 1, and the removal history keeps the
            // deleted amount and price.
            Assert.Equal(new[] { new[] { "1", "BANH MI", "1,500", "12,000" } }, DanhSach());
            Assert.DoesNotContain("SUA", TenTrongHop());
            Assert.DoesNotContain("SUA", File.ReadAllText(FileSanPham));
            Assert.Contains("-Nhân Viên Bán Hàng-SUA-20-7000", LichSu("History_Remove_Products.txt"));
        }
    }
}
