using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Ac.Mui
{
    /// <summary>
    /// Looks captions up by key in the string table ("Strings") that an assembly ships as a
    /// resource; a key that the table lacks gives the default.
    /// </summary>
    public static class Localization
    {
        public static string GetString(string key)
        {
            return GetString(key, key);
        }

        public static string GetString(string key, string defaultValue)
        {
            return GetString(typeof(Localization).Assembly, key, defaultValue);
        }

        public static string GetString(Assembly assembly, string key, string defaultValue)
        {
            try
            {
                return new ResourceManager("Strings", assembly).GetString(key) ?? defaultValue;
            }
            catch (MissingManifestResourceException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Gives every control in the container, nested ones included, the caption keyed by its
        /// name; a control whose name has no caption keeps its text.
        /// </summary>
        public static void SetControlsText(Control container)
        {
            foreach (Control control in container.Controls)
            {
                if (!string.IsNullOrEmpty(control.Name))
                    control.Text = GetString(control.Name, control.Text);
                SetControlsText(control);
            }
        }
    }
}
