using System.Globalization;

namespace ReusableLibrary.Supplemental.System
{
    public static class StringExtensions
    {
        /// <summary>
        /// string.Format in the current culture.
        /// </summary>
        public static string FormatWith(this string format, params object[] args)
        {
            // Numbers and dates follow the current culture. Throws FormatException when a
            // placeholder index has no matching argument.
            return string.Format(CultureInfo.CurrentCulture, format, args);
        }
    }
}
