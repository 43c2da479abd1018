using System;
using System.Linq;

namespace DrataVo.Revit.Extentions.Utilities
{
    public static class FileNameUtils
    {
        private const string InvalidChars = "<>:\"/\\|?*";

        private static readonly string[] ReservedNames =
        {
            "CON", "PRN", "AUX", "NUL", "COM1", "COM2", "COM3", "COM4", "COM5", "COM6", "COM7", "COM8", "COM9",
            "LPT1", "LPT2", "LPT3", "LPT4", "LPT5", "LPT6", "LPT7", "LPT8", "LPT9"
        };

        /// <summary>
        /// Whether Windows takes the name as a file name: no invalid or control characters, no
        /// trailing space or dot, no device name. A blank name is valid only when allowed.
        /// </summary>
        public static bool IsFileNameValid(string fileName, bool allowEmpty)
        {
            if (string.IsNullOrWhiteSpace(fileName))
                return allowEmpty;
            if (fileName.Any(c => c < ' ' || InvalidChars.IndexOf(c) >= 0))
                return false;
            if (fileName.EndsWith(" ") || fileName.EndsWith("."))
                return false;
            var baseName = fileName.Split('.')[0];
            return !ReservedNames.Contains(baseName, StringComparer.OrdinalIgnoreCase);
        }
    }
}
