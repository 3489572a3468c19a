using System;
using System.Windows.Forms;

namespace Homeworld2_Weapon_Editor
{
    static class Program
    {
        /// <summary>
        /// The program's entry point: opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WeaponForm());
        }
    }
}
