using System.Windows.Forms;

namespace SMTVEditor;

/// <summary>
/// What newer .NET generates for a Windows Forms program and net48 lacks: the start-up settings
/// that Program.Main applies before the first form is created.
/// </summary>
static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
}
