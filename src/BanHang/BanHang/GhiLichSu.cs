/*
 * Appends lists of stock-history records to UTF-8 text files and reads them back, one record per
 * line with fields joined by '-'. Each of the five record types has a writer that opens its file
 * in append mode and a matching reader that splits each line and rebuilds the objects, so a reader
 * parses correctly only what its paired writer produced. Time and NameNV are taken as the first
 * two pieces and the numeric values from the end, and whatever lies between is rejoined as NameSP,
 * so product names may contain '-' but Time and NameNV must not. Any file or parse error
 * propagates to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace BanHang
{
    public class GhiLichSu
    {
        /// <summary>
        /// Appends one line per record as Time-NameNV-NameSP-SoLuongSp, read back by
        /// HienThiLichSu_ThemSoLuongSanPham. The file is created if missing, and an empty list adds
        /// nothing. The method returns true whenever it does not throw.
        /// </summary>
        public static bool GhiLichSuNhap_ThemSL(List<LichSu_ThemSoLuongSanPham> lichSu, string path)
        {
            try
            {
                // The true argument opens the file in append mode, so earlier history lines are
                // kept. UTF-8 matches the encoding the readers decode with.
                StreamWriter sr = new StreamWriter(path, true, Encoding.UTF8);
                foreach (LichSu_ThemSoLuongSanPham s in lichSu)
                {
                    string info = s.Time + "-" + s.NameNV + "-" + s.NameSP + "-" + s.SoLuongSp;
                    sr.WriteLine(info);
                }
                // Closing flushes the buffered lines, so nothing is guaranteed to be on disk
                // before this call.
                sr.Close();
                return true;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Same as GhiLichSuNhap_ThemSL but with DonGiaSp as a fifth field.
        /// HienThiLichSuNhap_ThemSanPhamMoi reads this layout back.
        /// </summary>
        public static bool GhiLichSuNhap_ThemSanPhamMoi(List<LichSu_ThemSanPhamMoi> lichSu, string path)
        {
            try
            {
                StreamWriter sr = new StreamWriter(path, true, Encoding.UTF8);
                foreach (LichSu_ThemSanPhamMoi s in lichSu)
                {
                    string info = s.Time + "-" + s.NameNV + "-" + s.NameSP + "-" + s.SoLuongSp + "-" + s.DonGiaSp;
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

        /// <summary>
        /// Writes the same four-field layout as GhiLichSuNhap_ThemSL, read back by
        /// HienThiLichSu_ThayDoiSoLuong.
        /// </summary>
        public static bool GhiLichSuNhap_SuaSoLuong(List<LichSu_ThayDoiSoLuong> lichSu, string path)
        {
            try
            {
                StreamWriter sr = new StreamWriter(path, true, Encoding.UTF8);
                foreach (LichSu_ThayDoiSoLuong s in lichSu)
                {
                    string info = s.Time + "-" + s.NameNV + "-" + s.NameSP + "-" + s.SoLuongSp;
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

        /// <summary>
        /// Writes four fields with DonGiaSp last in place of a quantity.
        /// HienThiLichSu_ThayDoiDonGiaSanPham reads this layout back.
        /// </summary>
        public static bool GhiLichSuNhap_SuaDonGia(List<LichSu_ThayDoiDonGiaSanPham> lichSu, string path)
        {
            try
            {
                StreamWriter sr = new StreamWriter(path, true, Encoding.UTF8);
                foreach (LichSu_ThayDoiDonGiaSanPham s in lichSu)
                {
                    string info = s.Time + "-" + s.NameNV + "-" + s.NameSP + "-" + s.DonGiaSp;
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

        /// <summary>
        /// Writes the same five-field layout as the new-product writer, read back by
        /// HienThiLichSu_XoaSanPham.
        /// </summary>
        public static bool GhiLichSuNhap_XoaSanPham(List<LichSu_XoaSanPham> lichSu, string path)
        {
            try
            {
                StreamWriter sr = new StreamWriter(path, true, Encoding.UTF8);
                foreach (LichSu_XoaSanPham s in lichSu)
                {
                    string info = s.Time + "-" + s.NameNV + "-" + s.NameSP + "-" + s.SoLuongSp + "-" + s.DonGiaSp;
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


        /// <summary>
        /// Reads the whole file into a list in file order, and an empty file gives an empty list. A
        /// missing file makes the StreamReader constructor throw, and that exception is rethrown.
        /// </summary>
        public static List<LichSu_ThemSanPhamMoi> HienThiLichSuNhap_ThemSanPhamMoi(string path)
        {
            List<LichSu_ThemSanPhamMoi> lichSu = new List<LichSu_ThemSanPhamMoi>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    LichSu_ThemSanPhamMoi SP = new LichSu_ThemSanPhamMoi();
                    SP.Time = tt[0];
                    SP.NameNV = tt[1];
                    // Fields 0 and 1 and the last two are fixed, so the middle Length-4 pieces
                    // form the product name. For example, '10:30-NV1-Ao-thun-5-200' splits into 6
                    // pieces: tt[2..3] rejoin to 'Ao-thun', 5 is the quantity and 200 the price.
                    SP.NameSP = string.Join("-", tt, 2, tt.Length - 4);
                    // uint.Parse throws on a non-numeric or out-of-uint-range field, which aborts
                    // the whole read rather than skipping the line.
                    SP.SoLuongSp = uint.Parse(tt[tt.Length - 2]);
                    SP.DonGiaSp = uint.Parse(tt[tt.Length - 1]);
                    lichSu.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
                return lichSu;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Parses the four-field layout written by GhiLichSuNhap_ThemSL.
        /// </summary>
        public static List<LichSu_ThemSoLuongSanPham> HienThiLichSu_ThemSoLuongSanPham(string path)
        {
            List<LichSu_ThemSoLuongSanPham> lichSu = new List<LichSu_ThemSoLuongSanPham>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    LichSu_ThemSoLuongSanPham SP = new LichSu_ThemSoLuongSanPham();
                    SP.Time = tt[0];
                    SP.NameNV = tt[1];
                    // Only the last piece is numeric here, so the name spans Length-3 pieces. For
                    // example, '10:30-NV1-Ao-thun-5' has 5 pieces and rejoins tt[2..3] as
                    // 'Ao-thun'.
                    SP.NameSP = string.Join("-", tt, 2, tt.Length - 3);
                    SP.SoLuongSp = uint.Parse(tt[tt.Length - 1]);
                    lichSu.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
                return lichSu;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static List<LichSu_ThayDoiSoLuong> HienThiLichSu_ThayDoiSoLuong(string path)
        {
            List<LichSu_ThayDoiSoLuong> lichSu = new List<LichSu_ThayDoiSoLuong>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    LichSu_ThayDoiSoLuong SP = new LichSu_ThayDoiSoLuong();
                    SP.Time = tt[0];
                    SP.NameNV = tt[1];
                    // Uses the same Length-3 name span as the quantity-history reader, matching
                    // GhiLichSuNhap_SuaSoLuong's layout.
                    SP.NameSP = string.Join("-", tt, 2, tt.Length - 3);
                    SP.SoLuongSp = uint.Parse(tt[tt.Length - 1]);
                    lichSu.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
                return lichSu;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static List<LichSu_ThayDoiDonGiaSanPham> HienThiLichSu_ThayDoiDonGiaSanPham(string path)
        {
            List<LichSu_ThayDoiDonGiaSanPham> lichSu = new List<LichSu_ThayDoiDonGiaSanPham>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    LichSu_ThayDoiDonGiaSanPham SP = new LichSu_ThayDoiDonGiaSanPham();
                    SP.Time = tt[0];
                    SP.NameNV = tt[1];
                    SP.NameSP = string.Join("-", tt, 2, tt.Length - 3);
                    // The trailing piece is the unit price, as GhiLichSuNhap_SuaDonGia writes it.
                    SP.DonGiaSp = uint.Parse(tt[tt.Length - 1]);
                    lichSu.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
                return lichSu;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static List<LichSu_XoaSanPham> HienThiLichSu_XoaSanPham(string path)
        {
            List<LichSu_XoaSanPham> lichSu = new List<LichSu_XoaSanPham>();
            try
            {
                StreamReader sr = new StreamReader(path, Encoding.UTF8);
                string info = sr.ReadLine();
                while (info != null)
                {
                    string[] tt = info.Split('-');
                    LichSu_XoaSanPham SP = new LichSu_XoaSanPham();
                    SP.Time = tt[0];
                    SP.NameNV = tt[1];
                    // Splits the same way as the new-product reader: the name sits in the middle,
                    // with quantity and price as the last two pieces.
                    SP.NameSP = string.Join("-", tt, 2, tt.Length - 4);
                    SP.SoLuongSp = uint.Parse(tt[tt.Length - 2]);
                    SP.DonGiaSp = uint.Parse(tt[tt.Length - 1]);
                    lichSu.Add(SP);
                    info = sr.ReadLine();
                }
                sr.Close();
                return lichSu;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
