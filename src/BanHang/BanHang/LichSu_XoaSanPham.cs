/*
 * Holds five settable properties and joins them, Time first, into one Vietnamese sentence through
 * ToString.
 */
using System;

namespace BanHang
{
    public class LichSu_XoaSanPham
    {
        public string Time { get; set; }
        public string NameSP { get; set; }
        public UInt64 SoLuongSp { get; set; }
        public UInt64 DonGiaSp { get; set; }
        public string NameNV { get; set; }
        public override string ToString()
        {
            // Both unsigned numbers print in plain decimal with no grouping or currency
            // formatting.
            return Time + ": " + NameNV + " xóa sản phẩm: " + NameSP + " với số lượng là " + SoLuongSp.ToString() + " và đơn giá là " + DonGiaSp.ToString();
        }
    }
}
