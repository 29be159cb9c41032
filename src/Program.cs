using System;
using System.Windows.Forms;

namespace cerpadlo
{
    static class Program
    {
        /// <summary>
        /// The main entry point: opens Form1 and hands it and its graphics to PumpDrawer.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            PumpDrawer.MainForm = new Form1();
            PumpDrawer.formgraphics = PumpDrawer.MainForm.CreateGraphics();
            Application.Run(PumpDrawer.MainForm);
        }
    }
}
