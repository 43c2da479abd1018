using System.Collections.Generic;
using System.IO;

namespace DrataVo.Revit.Extentions.IconService
{
    /// <summary>
    /// The suite's icons, read from this assembly's resources: IconsGray holds the PNG bytes of
    /// each gray icon by name (Icons/Gray/trash.png is "trash").
    /// </summary>
    public class IconService
    {
        private const string GrayPrefix = "Icons.Gray.";

        public static readonly IconService instance = new IconService();

        public Dictionary<string, byte[]> IconsGray { get; } = new Dictionary<string, byte[]>();

        private IconService()
        {
            var assembly = typeof(IconService).Assembly;
            foreach (var name in assembly.GetManifestResourceNames())
            {
                if (!name.StartsWith(GrayPrefix) || !name.EndsWith(".png"))
                    continue;
                using (var stream = assembly.GetManifestResourceStream(name))
                using (var bytes = new MemoryStream())
                {
                    stream.CopyTo(bytes);
                    IconsGray[Path.GetFileNameWithoutExtension(name.Substring(GrayPrefix.Length))] = bytes.ToArray();
                }
            }
        }
    }
}
