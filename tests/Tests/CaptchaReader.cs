using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace Tests
{
    /// <summary>
    /// Reads the number of a captcha image as a person would: each of the four digit places is
    /// compared with the digits drawn in the same font at the offsets the image may use.
    /// </summary>
    public static class CaptchaReader
    {
        private static readonly Dictionary<char, bool[,]> s_digits = new Dictionary<char, bool[,]>();
        private static int s_width, s_height;

        public static string Read(byte[] jpeg)
        {
            Window();
            using (Bitmap image = new Bitmap(new MemoryStream(jpeg)))
            {
                bool[,] ink = Ink(image);
                StringBuilder number = new StringBuilder();
                for (int place = 0; place < 4; place++)
                {
                    double best = -1;
                    char bestDigit = '?';
                    for (char digit = '0'; digit <= '9'; digit++)
                    {
                        for (int dx = -3; dx <= 3; dx++)
                        {
                            for (int dy = -4; dy <= 4; dy++)
                            {
                                double score = Overlap(ink, Digit(digit), 12 + place * 25 + dx, 7 + dy);
                                if (score > best)
                                {
                                    best = score;
                                    bestDigit = digit;
                                }
                            }
                        }
                    }
                    number.Append(bestDigit);
                }
                return number.ToString();
            }
        }

        /// <summary>
        /// The box that holds every digit drawn at (0, 0): all digits are compared over the same
        /// pixels, so a thin digit cannot hide the rest of a wide one.
        /// </summary>
        private static void Window()
        {
            for (char digit = '0'; digit <= '9'; digit++)
            {
                bool[,] ink = Digit(digit);
                for (int x = 0; x < ink.GetLength(0); x++)
                {
                    for (int y = 0; y < ink.GetLength(1); y++)
                    {
                        if (ink[x, y])
                        {
                            s_width = Math.Max(s_width, x + 1);
                            s_height = Math.Max(s_height, y + 1);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shared ink over all ink, inside the window placed at (left, top).
        /// </summary>
        private static double Overlap(bool[,] ink, bool[,] digit, int left, int top)
        {
            int both = 0, either = 0;
            for (int x = 0; x < s_width; x++)
            {
                for (int y = 0; y < s_height; y++)
                {
                    int ix = left + x, iy = top + y;
                    bool inked = ix >= 0 && iy >= 0 && ix < ink.GetLength(0) && iy < ink.GetLength(1) && ink[ix, iy];
                    both += digit[x, y] && inked ? 1 : 0;
                    either += digit[x, y] || inked ? 1 : 0;
                }
            }
            return either == 0 ? 0 : (double)both / either;
        }

        private static bool[,] Digit(char digit)
        {
            bool[,] ink;
            if (!s_digits.TryGetValue(digit, out ink))
            {
                using (Bitmap image = new Bitmap(24, 34))
                using (Graphics graphics = Graphics.FromImage(image))
                using (Font font = new Font(FontFamily.GenericSansSerif, 20, FontStyle.Bold, GraphicsUnit.Pixel))
                {
                    graphics.Clear(Color.White);
                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    graphics.DrawString(digit.ToString(), font, Brushes.DarkSlateBlue, 0, 0);
                    ink = s_digits[digit] = Ink(image);
                }
            }
            return ink;
        }

        /// <summary>
        /// The pixels of the digits' colour, unlike the grey background and lines.
        /// </summary>
        private static bool[,] Ink(Bitmap image)
        {
            bool[,] ink = new bool[image.Width, image.Height];
            for (int x = 0; x < image.Width; x++)
            {
                for (int y = 0; y < image.Height; y++)
                {
                    Color color = image.GetPixel(x, y);
                    ink[x, y] = color.R < 200 && color.B - color.G > 15;
                }
            }
            return ink;
        }
    }
}
