/*
 * Holds four settable properties and joins them, Time first, into one Vietnamese sentence through
 * ToString.
 */
using System;

namespace BanHang
{
    public class LichSu_ThayDoiSoLuong
    {
        public string Time { get; set; }
        public string NameSP { get; set; }
        public UInt64 SoLuongSp { get; set; }
        public string NameNV { get; set; }
        public override string ToString()
        {
            // SoLuongSp is unsigned, so the text can never show a negative count.
            return Time + ": " + NameNV + " thay đổi số lượng của sản phẩm: " + NameSP + " thành " + SoLuongSp.ToString();
        }
    }
}
