/*
 * Runs MainForm on a single-threaded apartment thread until that window closes.
 */
using System;
using System.Windows.Forms;

namespace CyvaLor.MinCover
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MainForm());
        }
    }
}
