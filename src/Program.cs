/*
 * Starts the program by running Form1 in a message loop.
 */
using System;
using System.Windows.Forms;

namespace pac_i8014W_MagicScan
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
