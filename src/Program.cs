using System;
using System.Windows.Forms;

namespace Irrigatieregeling
{
    static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new XtraMain());
        }
    }
}
