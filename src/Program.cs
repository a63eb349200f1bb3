/*
 * Enables visual styles and GDI text rendering, then runs the GRallatoAssigment1 form until it
 * closes.
 */
using System;
using System.Windows.Forms;

namespace FenviDex
{
    static class Program
    {
        // The entry point: opens the booking form.
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new GRallatoAssigment1());
        }
    }
}
