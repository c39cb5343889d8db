/*
 * Three-string record; the login form matches TK and MK and keeps TenTK.
 */
using System;

namespace BanHang
{
    public class ThongTinTaiKhoan
    {
        public string TenTK { get; set; }
        public string TK { get; set; }
        public string MK { get; set; }
    }
}
