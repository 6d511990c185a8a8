/*
 * Starts the Windows Forms application on a single-threaded apartment thread, with visual styles
 * enabled, and runs Main_Form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Flight_Plan_File_Converter
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Main_Form());
        }
    }
}
