/*
 * Enables visual styles, then runs the message loop with frm主窗体 as main window until it closes.
 */
using System;
using System.Windows.Forms;
namespace TVplayer_Final
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frm主窗体());
        }
    }
}
