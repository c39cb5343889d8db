/*
 * Plain data holder with a name and two unsigned 64-bit counts.
 */
using System;

namespace BanHang
{
    public class ThongTinSanPham
    {
        public string TenSP { get; set; }
        public UInt64 SoLuongSP { get; set; }
        public UInt64 DonGiaSP { get; set; }
    }
}
