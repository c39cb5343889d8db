/*
 * Makes product changes as the employee, then opens the history screen as admin. Each kind of
 * change must appear as one line in its own list box. A day with no history must show nothing, and
 * the admin screens must link back to the home page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BanHang.Tests
{
    public class LichSuNhapTests : ManHinh
    {
        /// <summary>
        /// Starts a second program run and logs in as admin from its new login form.
        /// </summary>
        WF_LichSuNhap MoLichSu()
        {
            DangNhap(MoChuongTrinh(), "admin", "admin");
            Bam(DangMo<WF_AdminSelection>(), "bntHistory");
            return DangMo<WF_LichSuNhap>();
        }

        /// <summary>
        /// Returns a list box's items as strings so they can be matched or counted.
        /// </summary>
        static string[] Dong(Form lichSu, string ten)
        {
            return Tim<ListBox>(lichSu, ten).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        [Fact]
        public void Xem_MoiLoaiThayDoiTrenTabCuaNo()
        {
            WF_NhapSanPham nhapSanPham = MoSanPham();
            // The steps add a new product with 10 units, add 5 more with an empty price (giving
            // 15), change it to 7 units at 3000, then remove it, so each of the five history kinds
            // gets one entry.
            Nhap(nhapSanPham, "KEO-DEO", "10", "2500");
            Bam(nhapSanPham, "bntAdd_Product");
            Nhap(nhapSanPham, "KEO-DEO", "5", "");
            Bam(nhapSanPham, "bntAdd_Product");
            Nhap(nhapSanPham, "KEO-DEO", "7", "3000");
            Bam(nhapSanPham, "bntChange_Information");
            Nhap(nhapSanPham, "KEO-DEO", "", "");
            Bam(nhapSanPham, "bntRemove_Product");
            Bam(nhapSanPham, "bntAccount_Logout");

            WF_LichSuNhap lichSu = MoLichSu();
            Bam(lichSu, "bntView");
            TabControl tab = Tim<TabControl>(lichSu, "tcHistory");
            tab.SelectedIndex = 1;
            tab.SelectedIndex = 2;
            tab.SelectedIndex = 3;
            tab.SelectedIndex = 4;

            // Any text may come before ": ", then the exact sentence must run to the end of the
            // line.
            Assert.Matches("^.+: Nhân Viên Bán Hàng thêm sản phẩm: KEO-DEO với số lượng là 10 và đơn giá là 2500$", Dong(lichSu, "libAdd_New_Product").Single());
            Assert.Matches("^.+: Nhân Viên Bán Hàng thêm số lượng cho sản phẩm: KEO-DEO, số lượng sau khi thêm là 15$", Dong(lichSu, "libAdd_Amount").Single());
            Assert.Matches("^.+: Nhân Viên Bán Hàng thay đổi đơn giá của sản phẩm: KEO-DEO thành 3000$", Dong(lichSu, "libChange_Price").Single());
            Assert.Matches("^.+: Nhân Viên Bán Hàng thay đổi số lượng của sản phẩm: KEO-DEO thành 7$", Dong(lichSu, "libChange_Amount").Single());
            Assert.Matches("^.+: Nhân Viên Bán Hàng xóa sản phẩm: KEO-DEO với số lượng là 7 và đơn giá là 3000$", Dong(lichSu, "libRemove_SanPham").Single());
        }

        [Fact]
        public void NgayKhongCoLichSu_KhongHienGi_DoiNgayXoaDanhSach()
        {
            WF_NhapSanPham nhapSanPham = MoSanPham();
            Nhap(nhapSanPham, "KEO", "10", "2500");
            Bam(nhapSanPham, "bntAdd_Product");
            Bam(nhapSanPham, "bntAccount_Logout");
            WF_LichSuNhap lichSu = MoLichSu();
            Bam(lichSu, "bntView");
            Assert.Single(Dong(lichSu, "libAdd_New_Product"));

            // Moving the date picker to yesterday is expected to empty the list at once, and
            // viewing again must still find nothing.
            Tim<DateTimePicker>(lichSu, "dtpHistory").Value = DateTime.Now.AddDays(-1);
            Assert.Empty(Dong(lichSu, "libAdd_New_Product"));
            Bam(lichSu, "bntView");
            Assert.Empty(Dong(lichSu, "libAdd_New_Product"));
        }

        [Fact]
        public void LuaChonCuaAdmin_TrangChuVaQuayLai()
        {
            Bam(MoLichSu(), "bntTroLai");
            Bam(DangMo<WF_AdminSelection>(), "bntHomePage");
            Bam(DangMo<WF_GiaoDien>(), "bntProduct_Information");
            Bam(DangMo<WF_NhapSanPham>(), "bntHomePage");

            Assert.NotNull(DangMo<WF_GiaoDien>());
        }
    }
}
