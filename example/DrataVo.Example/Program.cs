using System;
using DrataVo.Licensing;

namespace DrataVo.Example
{
    /// <summary>
    /// The part of a Revit command that launches one protected tool: the tool's first step is its
    /// licence check, and the rest runs only when the check passes.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            var started = false;
            Licenses.LaunchProtectedTool(() =>
            {
                Licenses.CheckForSmartBrowserLicense();
                started = true;
            });
            Console.WriteLine(started ? "The tool started." : "The tool did not start.");
        }
    }
}
