/*
 * Entry point that runs the message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace obr_na_pismenka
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
