using System;
using System.Windows.Forms;

namespace Paint_Application
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form window = new Form { Text = "Paint Application" };
            window.FormClosed += (sender, e) => Properties.Settings.Default.Save();
            Application.Run(window);
        }
    }
}
