/*
 * Holds four settable properties and joins them, Time first, into one Vietnamese sentence through
 * ToString.
 */
using System;

namespace BanHang
{
    public class LichSu_ThayDoiDonGiaSanPham
    {
        public string Time { get; set; }
        public string NameSP { get; set; }
        public UInt64 DonGiaSp { get; set; }
        public string NameNV { get; set; }
        public override string ToString()
        {
            // Null strings concatenate as empty, so unset properties leave gaps instead of
            // throwing.
            return Time + ": " + NameNV + " thay đổi đơn giá của sản phẩm: " + NameSP + " thành " + DonGiaSp.ToString();
        }
    }
}
