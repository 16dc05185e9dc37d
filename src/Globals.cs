using System;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;

namespace RBRSM
{
    /// <summary>
    /// Shared helpers: number parsing in the user's culture, the theme call for progress bars and the
    /// abbreviation of long folder paths.
    /// </summary>
    public sealed class Globals
    {
        private Globals()
        {
        }

        /// <summary>
        /// Parses a number in the current culture; text that is no number throws.
        /// </summary>
        public static decimal ParseSingle(string text)
        {
            return decimal.Parse(text, NumberStyles.Float, CultureInfo.CurrentCulture);
        }

        public static uint ParseUnsigned(string text)
        {
            return uint.Parse(text, NumberStyles.Integer, CultureInfo.CurrentCulture);
        }

        public static int ParseInt(string text)
        {
            return int.Parse(text, NumberStyles.Integer, CultureInfo.CurrentCulture);
        }

        [DllImport("uxtheme.dll", CharSet = CharSet.Unicode)]
        public static extern int SetWindowTheme(IntPtr hWnd, string pszSubAppName, string pszSubIdList);

        /// <summary>
        /// The path itself when it fits in maxLength characters; else its beginning and its last
        /// folder joined by "...", within maxLength.
        /// </summary>
        public static string GetFolderAbbreviation(string path, int maxLength)
        {
            if (path.Length <= maxLength)
            {
                return path;
            }
            string trimmed = path.TrimEnd('\\', '/');
            int pos = Math.Max(trimmed.LastIndexOf('\\'), trimmed.LastIndexOf('/'));
            string lastFolder = trimmed.Substring(Math.Max(pos, 0));
            int headLength = maxLength - 3 - lastFolder.Length;
            if (headLength < 0)
            {
                return "..." + lastFolder.Substring(lastFolder.Length - Math.Max(maxLength - 3, 0));
            }
            return path.Substring(0, headLength) + "..." + lastFolder;
        }
    }
}
