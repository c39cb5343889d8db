/*
 * Holds four settable properties and joins them, Time first, into one Vietnamese sentence through
 * ToString.
 */
using System;

namespace BanHang
{
    public class LichSu_ThemSoLuongSanPham
    {
        public string Time { get; set; }
        public string NameSP { get; set; }
        public UInt64 SoLuongSp { get; set; }
        public string NameNV { get; set; }
        public override string ToString()
        {
            // SoLuongSp is printed as the total after the addition, not the amount added.
            return Time + ": " + NameNV + " thêm số lượng cho sản phẩm: " + NameSP + ", số lượng sau khi thêm là " + SoLuongSp.ToString();
        }
    }
}
