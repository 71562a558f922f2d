/*
 * Entry point that turns on visual styles and runs the message loop with Form1 as its main window.
 */
using System;
using System.Windows.Forms;

namespace 参考文献生成器
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
