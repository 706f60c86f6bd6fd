/*
 * Converts a Color to and from an "R;G;B;" string; alpha is dropped on the way out and the parsed
 * color is fully opaque.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Entities.ConvertString 
{
    public class ConvertColor
    {
        private const string spaceChar = ";";

        /// <summary>
        /// Example: Color.FromArgb(255, 128, 0) becomes "255;128;0;", and Color.Empty becomes an
        /// empty string.
        /// </summary>
        public static string ColorToString(Color color)
        {
            if (color == Color.Empty)
                return "";

            string output = "";
            output = color.R.ToString() + spaceChar;
            output = output + color.G.ToString() + spaceChar;
            output = output + color.B.ToString() + spaceChar;

            return output;
        }

        public static Color StringToColor(string sColor)
        {
            if (sColor == null || sColor == "")
                return Color.Empty;

            // C# evaluates arguments left to right, so the three calls consume red, green and blue
            // in order from the same shrinking string.
            Color color = Color.FromArgb(
                getColorField(ref sColor),
                getColorField(ref sColor),
                getColorField(ref sColor));

            return color;
        }

        private static byte getColorField(ref string s)
        {
            s = s.Trim();

            if (s == "") return 0;

            int index = s.IndexOf(spaceChar);
            // A field with no ';' after it, or one that starts with ';', yields 0 and leaves s
            // unchanged, so every later field read from it is 0 as well.
            if (index <= 0) return 0; //ko có dấu ;

            string t = s.Substring(0, index); //cắt 255; --> lấy được 255

            byte b = 0;
            if ((t != "") && (!byte.TryParse(t, out b))) // kiểm tra t có phải là kiểu byte hợp lệ
            {
                // Text that is not a byte, such as "300" or "ab", throws a plain Exception.
                throw new Exception();
            }

            s = s.Remove(0, index + 1); //xóa 255;

            return b;
        }
    }
}
