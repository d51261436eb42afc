/*
 * Starts the program by running MainAppForm on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace ConsoleDXCfg
{
    static class Program
    {
        [STAThread]
        static void Main() {
            Application.Run(new MainAppForm());
        }
    }
}
