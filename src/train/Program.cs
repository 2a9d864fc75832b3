/*
 * Starts the Windows Forms app; when today is past a fixed cutoff, it shows a notice and tries to
 * open a web page, then runs the main form.
 */
using System;
using System.Windows.Forms;

namespace syranor.exam.train
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string Edate = DateTime.Now.ToString("yyyyMMdd");
            // Fixed-width yyyyMMdd strings sort like dates, so a positive CompareTo means today is
            // after the cutoff.
            if (Edate.CompareTo("20141231") > 0)
            {
                MessageBox.Show("您使用的软件版本太老了， 请访问http://www.hamexam.example获取最新的软件！", "软件版本太老了 -by HamExam");
                try
                {
                    System.Diagnostics.Process.Start("http://www.hamexam.example/?s=syranor.exam.train");
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    // No program opens the page here; the start goes on.
                }
            }
            Application.Run(new FormMain());
        }
    }
}
