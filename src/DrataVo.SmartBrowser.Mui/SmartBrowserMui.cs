using System.Reflection;
using System.Windows.Forms;
using Ac.Mui;

namespace DrataVo.SmartBrowser.Mui
{
    public static class SmartBrowserMui
    {
        /// <summary>
        /// Retrieves a string resource based on the provided message label code (ml) and optional default value.
        /// </summary>
        /// <param name="mlCode">The message label code used to locate the resource.</param>
        /// <param name="defaultValue">The default value to return if the resource is not found. Defaults to an empty string.</param>
        /// <returns>The string resource associated with the given message label code, or the default value if not found.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "")
        {
            // The method is kept from inlining so that GetExecutingAssembly returns this plug-in's
            // assembly. If it were inlined into a caller in another assembly, the lookup would
            // search that caller's resources. Lookups always go through this plug-in's own
            // resources.
            return Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        }
        
        /// <summary>
        /// Sets the text of all controls within the specified container, applying localization.
        /// </summary>
        /// <param name="container">The control container whose text properties are to be set.</param>
        public static void SetControlsText(Control container)
        {
            // Passes the container straight to Localization, which applies the translated captions
            // to its controls.
            Localization.SetControlsText(container);
        }
    }

    public class SmartBrowserMuiHack
    {
        public SmartBrowserMuiHack() { }
    }
}
