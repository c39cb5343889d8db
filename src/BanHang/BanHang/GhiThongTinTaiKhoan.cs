/*
 * Saves account records to a text file as TenTK-TK-MK lines, replacing the previous contents, and
 * reads them back into ThongTinTaiKhoan objects. The writer uses UTF-8, and the reader passes no
 * encoding, so StreamReader's default UTF-8 decoding applies.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace BanHang
{
    public class GhiThongTinTaiKhoan
    {
        public static bool NhapThongTinTaiKhoan(List<ThongTinTaiKhoan> TTTaiKhoan, string path)
        {
            try
            {
                StreamWriter sr = new StreamWriter(path,false, Encoding.UTF8);
                foreach (ThongTinTaiKhoan s in TTTaiKhoan)
                {
                    string info = s.TenTK + "-" + s.TK + "-" + s.MK;
                    sr.WriteLine(info);
                }
                sr.Close();
                return true;
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        public static List<ThongTinTaiKhoan> HienThiThongTinTaiKhoan(string path)
        {
            List<ThongTinTaiKhoan> TTTaiKhoan = new List<ThongTinTaiKhoan>();
            try
            {
                StreamReader sr = new StreamReader(path);
                string info = sr.ReadLine();
                while (info != null)
                {
                    // Splitting into at most 3 pieces leaves any further '-' inside MK, so
                    // 'Admin-admin-a-b' gives MK 'a-b'. TenTK and TK must not contain '-', and a
                    // line with fewer than two '-' makes tt[2] throw.
                    string[] tt = info.Split(new char[] { '-' }, 3);
                    ThongTinTaiKhoan TK = new ThongTinTaiKhoan(); 
                    TK.TenTK = tt[0];
                    TK.TK = tt[1];
                    TK.MK = tt[2];
                    TTTaiKhoan.Add(TK);
                    info = sr.ReadLine();
                }
                sr.Close();
            }
            catch(Exception e)
            {
                throw e;
            }
            return TTTaiKhoan;
        }
    }
}
