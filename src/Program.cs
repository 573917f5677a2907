/*
 * Starts the program by running the percentage window with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace Percentage
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new frmPercentage());
        }
    }
}
