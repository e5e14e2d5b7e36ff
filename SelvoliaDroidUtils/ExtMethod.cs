using System.Text.RegularExpressions;

namespace SelvoliaDroidUtils
{
    public static class ExtMethod
    {
        /// <summary>
        /// "ShowBannerAd" gives "show_banner_ad": an underscore before each capital that follows a
        /// lower-case letter or digit, and all in lower case.
        /// </summary>
        public static string ConvertCamelToSnakeCase(this string text)
        {
            return Regex.Replace(text, "(?<=[a-z0-9])([A-Z])", "_$1").ToLowerInvariant();
        }
    }
}
