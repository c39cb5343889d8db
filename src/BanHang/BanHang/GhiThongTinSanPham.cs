/*
 * Saves the product list to a UTF-8 text file and loads it back, one product per line as
 * TenSP-SoLuongSP-DonGiaSP. Saving replaces the file's contents, so the list passed in must be the
 * full product list.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace BanHang
{
    public class GhiThongTinSanPham
    {
        public static bool NhapThongTinSanPham(List<ThongTinSanPham> TTSP, string path)
        {
            try
            {
                // Passing false overwrites the file instead of appending, so products missing from
                // TTSP disappear from the file.
                StreamWriter sr = new StreamWriter(path, false, Encoding.UTF8);
                foreach (ThongTinSanPham s in TTSP)
                {
                    string info = s.TenSP + "-" + s.SoLuongSP + "-" + s.DonGiaSP;
                    sr.WriteLine(info);
                }
                sr.Close();
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static List<ThongTinSanPham> HienThiThongTinSanPham(string path)
        {
            List<ThongTinSanPham> TTSP = new List<ThongTinSanPham>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    ThongTinSanPham SP = new ThongTinSanPham(); 
                    // The last two pieces are quantity and price, and everything before them is
                    // the name. For example, 'Ao-thun-5-200' splits into 4 pieces, so tt[0..1]
                    // rejoin as 'Ao-thun'.
                    SP.TenSP = string.Join("-", tt, 0, tt.Length - 2);
                    SP.SoLuongSP = uint.Parse(tt[tt.Length - 2]);
                    SP.DonGiaSP = uint.Parse(tt[tt.Length - 1]);
                    TTSP.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
            }
            catch(Exception e)
            {
                throw e;
            }
            return TTSP;
        }
    }
}
