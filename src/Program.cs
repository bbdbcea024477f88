/*
 * Runs the EveBuilder form as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace EveBuilder
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new EveBuilder());
        }
    }
}
