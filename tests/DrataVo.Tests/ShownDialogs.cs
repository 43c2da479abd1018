using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// WinForms under Mono takes one thread at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DrataVo.Tests
{
    /// <summary>
    /// Runs an action and closes each window that it shows, as a user would; returns the
    /// captions and messages of those windows.
    /// </summary>
    internal static class ShownDialogs
    {
        public static List<(string Caption, string Message)> Capture(Action action)
        {
            var shown = new List<(string, string)>();
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                    {
                        var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add((form.Text, (string)text?.GetValue(form)));
                        form.Close();
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
