using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Web;
using System.Web.SessionState;

namespace ReusableLibrary.Captcha
{
    /// <summary>
    /// Serves a JPEG showing a new random 4-digit number and keeps the number in the session,
    /// where CaptchaValidator checks the next post's answer against it.
    /// </summary>
    public sealed class CaptchaImageHandler : IHttpHandler, IRequiresSessionState
    {
        /// <summary>
        /// Draw places the four digits between x = 9 and x = 93, inside this 120-pixel width.
        /// </summary>
        public const int Width = 120;
        public const int Height = 40;
        internal const string SessionKey = "ReusableLibrary.Captcha";

        public bool IsReusable
        {
            // Reusable because the handler keeps no per-request state.
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string number = NewNumber();
            // Replaces the number of any earlier image, so only the latest image's number can
            // pass.
            context.Session[SessionKey] = number;
            // Not cached, so each request gets a new number.
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            context.Response.ContentType = "image/jpeg";
            using (Bitmap image = Draw(number))
            {
                image.Save(context.Response.OutputStream, ImageFormat.Jpeg);
            }
        }

        private static string NewNumber()
        {
            byte[] bytes = new byte[4];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(bytes);
            }
            // Four random bytes read as a uint, reduced modulo 10000 and padded to four digits.
            // For example, 4294967295 gives "7295" and 42 gives "0042".
            return (BitConverter.ToUInt32(bytes, 0) % 10000).ToString("0000");
        }

        private static Bitmap Draw(string number)
        {
            // Only used to jitter the drawing; the number itself comes from RandomNumberGenerator.
            Random random = new Random();
            Bitmap image = new Bitmap(Width, Height);
            using (Graphics graphics = Graphics.FromImage(image))
            using (Font font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold, GraphicsUnit.Pixel))
            using (HatchBrush background = new HatchBrush(HatchStyle.SmallConfetti, Color.LightGray, Color.White))
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.FillRectangle(background, 0, 0, Width, Height);
                for (int i = 0; i < number.Length; i++)
                {
                    // Digit i is drawn at x = 12 + 25i ± 3 and y = 7 ± 4.
                    graphics.DrawString(number[i].ToString(), font, Brushes.DarkSlateBlue, 12 + i * 25 + random.Next(-3, 4), 7 + random.Next(-4, 5));
                }
                for (int i = 0; i < 5; i++)
                {
                    graphics.DrawLine(Pens.SlateGray, random.Next(Width), random.Next(Height), random.Next(Width), random.Next(Height));
                }
            }
            // The caller disposes the bitmap.
            return image;
        }
    }

    public static class CaptchaValidator
    {
        /// <summary>
        /// True when the answer is the number of the last captcha image; each number serves one check.
        /// </summary>
        public static bool IsValid(HttpSessionStateBase session, string turingNumber)
        {
            string expected = (string)session[CaptchaImageHandler.SessionKey];
            // Removed before comparing, so each number serves one check whether it passes or
            // fails.
            session.Remove(CaptchaImageHandler.SessionKey);
            // The comparison is exact. With no number stored every answer fails, null included,
            // and " 0042" does not match "0042".
            return expected != null && expected == turingNumber;
        }
    }
}
