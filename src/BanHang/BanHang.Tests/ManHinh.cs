/*
 * Base fixture for the screen tests: the constructor moves into a new temporary folder and starts
 * the message-box timer, and Dispose disposes every open form and restores the folder. Parallel
 * runs are turned off for the assembly because the current directory, Application.OpenForms and
 * the login's static user are shared by the whole process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BanHang.Tests
{
    // Drives the real screens as a user does. Each test runs in a fresh temporary current folder,
    // where the program's Windows paths become file names; a WinForms Timer answers each MessageBox
    // (under Mono a modal form in Application.OpenForms) with TraLoi and keeps its text in ThongBao.
    public abstract class ManHinh : IDisposable
    {
        readonly string thuMucCu = Environment.CurrentDirectory;
        readonly string thuMuc = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// A WinForms Timer ticks from the UI message loop, which keeps running inside a modal
        /// message box, so it can close the box and let the blocked handler go on.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 20 };
        protected List<string> ThongBao = new List<string>();
        /// <summary>
        /// Given to every message box until a test changes it; tests set No to refuse a
        /// confirmation.
        /// </summary>
        protected DialogResult TraLoi = DialogResult.Yes;

        protected ManHinh()
        {
            Directory.CreateDirectory(thuMuc);
            Environment.CurrentDirectory = thuMuc;
            timer.Tick += TraLoiThongBao;
            timer.Start();
        }

        void TraLoiThongBao(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                // DialogResult None marks a box not yet answered, so a box that survives several
                // ticks is recorded only once.
                if (f.GetType().Name == "MessageBoxForm" && f.DialogResult == DialogResult.None)
                {
                    // The message text is read by reflection from a non-public field of the box
                    // form.
                    ThongBao.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.DialogResult = TraLoi;
                }
            }
        }

        protected static T Tim<T>(Form form, string ten) where T : Control
        {
            // Searches the whole control tree; Single throws when the name is missing or repeated,
            // so a renamed control fails the test at once.
            return (T)form.Controls.Find(ten, true).Single();
        }

        protected static void Bam(Form form, string ten)
        {
            Tim<Button>(form, ten).PerformClick();
        }

        protected static T DangMo<T>() where T : Form
        {
            // Only visible forms count, so hidden forms left from earlier steps don't clash; no
            // visible form or more than one makes the call throw.
            return Application.OpenForms.OfType<T>().Single(f => f.Visible);
        }

        protected static Đăng_nhập MoChuongTrinh()
        {
            Đăng_nhập dangNhap = new Đăng_nhập();
            dangNhap.Show();
            return dangNhap;
        }

        protected static void DangNhap(Form dangNhap, string tk, string mk)
        {
            Tim<TextBox>(dangNhap, "tbUserName").Text = tk;
            Tim<TextBox>(dangNhap, "tbPassword").Text = mk;
            Bam(dangNhap, "bntLogin");
        }

        protected static WF_NhapSanPham MoSanPham()
        {
            DangNhap(MoChuongTrinh(), "nhanvien", "123456");
            Bam(DangMo<WF_GiaoDien>(), "bntProduct_Information");
            return DangMo<WF_NhapSanPham>();
        }

        protected static void Nhap(Form nhapSanPham, string ten, string soLuong, string donGia)
        {
            Tim<ComboBox>(nhapSanPham, "cbbName_Product").Text = ten;
            Tim<TextBox>(nhapSanPham, "tbAmount_of_Product").Text = soLuong;
            Tim<TextBox>(nhapSanPham, "tbPrice").Text = donGia;
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
            // takes off the queue what a test's Application.Exit() left there for the next test
            Application.DoEvents();
            Environment.CurrentDirectory = thuMucCu;
            Directory.Delete(thuMuc, true);
        }
    }
}
