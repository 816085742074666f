using System;
using System.Windows.Forms;

namespace SMTVEditor;

static class Program
{
    /// <summary>
    ///  The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
        // To customize application configuration such as set high DPI settings or default font,
        // see https://aka.ms/applicationconfiguration.
        ApplicationConfiguration.Initialize();
        // Main here is the form class; Run returns only after that form closes.
        Application.Run(new Main());
    }
}
