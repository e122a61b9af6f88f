using System;
using System.Windows.Forms;

namespace garreDor.IPTester
{
    static class Program
    {
        /// <summary>
        /// The main entry point of the tester: it opens the test form and runs until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new IPTesterForm());
        }
    }
}
