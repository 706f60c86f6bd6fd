using System;
using System.Collections.Generic;

namespace Entities.ConvertString
{
    public static class XMLConverts
    {
        public static string InsertTag(string data, string tag)
        {
            return StartTag(tag) + data + EndTag(tag);
        }

        public static string EndTag(string tag) { return "</" + tag + ">"; }

        public static string StartTag(string tag) { return "<" + tag + ">"; }

        /// <summary>
        /// chèn data vào tag
        /// </summary>
        public static string InsertDataToTag(string data, string tag)
        {
            // Unlike InsertTag, null or empty data produces no tags at all.
            if (data == null || data == "") return "";

            string chuoiBaoDauLuaCuoi = StartTag(tag) + data + EndTag(tag);

            return chuoiBaoDauLuaCuoi;
        }

        /// <summary>
        /// trả về chuỗi lấy được trong tag
        /// xong xóa chuỗi gồm tag và data trong tag ra khỏi chuỗi input
        /// </summary>
        public static string getDataInTag(ref string data, string tag)
        {
            if (data == null || data == "") return "";

            string startTag = StartTag(tag), endTag = EndTag(tag);

            int indexStartTag = data.IndexOf(startTag);//vị trí bắt đầu của tag
            if (indexStartTag < 0) return ""; //nếu ko có tag

            // Takes the first end tag anywhere in data, so repeated or nested tags of the same
            // name are not paired.
            int indexEndTag = data.IndexOf(endTag);
            if (indexEndTag <= indexStartTag) return "";//nếu ko có trong tag hoặc vị trí kết thúc ko hợp lệ

            // endTag is one character longer than startTag. For "<a>xy</a>" the length is 5 - 0 -
            // 4 + 1 = 2, which gives "xy".
            string chuoiLayDuoc = data.Substring(indexStartTag + startTag.Length,
                indexEndTag - indexStartTag - endTag.Length + 1);

            // Removes the tags and their content from the caller's string, so the next call sees
            // the rest.
            data = data.Remove(indexStartTag, indexEndTag - indexStartTag + endTag.Length);

            return chuoiLayDuoc;

        }

    }
}
