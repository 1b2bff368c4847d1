using System.Web.Mvc;

namespace ReusableLibrary.Captcha
{
    public static class CaptchaHtmlHelper
    {
        public const string DefaultPath = "/captcha.jpg";

        /// <summary>
        /// The img tag of the captcha image at the given path (served by CaptchaImageHandler).
        /// </summary>
        public static MvcHtmlString Render(string path)
        {
            return MvcHtmlString.Create("<img class=\"captcha\" src=\"" + path + "\" alt=\"\" width=\""
                + CaptchaImageHandler.Width + "\" height=\"" + CaptchaImageHandler.Height + "\" />");
        }

        public static MvcHtmlString Render()
        {
            return Render(DefaultPath);
        }
    }
}
