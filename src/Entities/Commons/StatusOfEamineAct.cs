/*
 * Maps an integer status to one of three display texts and returns that text from ToString.
 * Instances come from the value-and-text constructor or from getStatusOfEamineAct.
 */
using System;

namespace Entities.Commons
{
    public class StatusOfEamineAct
    {
        private int _Value = 0;
        public const String ExcutedText = "Đã thực hiện";
        public const String PendingText = "Chưa hoàn thành";
        public const String NotExcuteText = "Chưa thực hiện";
        private string text = "";

        public StatusOfEamineAct(int value, String text)
        {
            this.Value = value;
            this.Text = text;
        }

        public string Text
        {
            get { return text; }
            set { this.text = value; }
        }

        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public override string ToString()
        {
            return Text;
        }

        /// <summary>
        /// Checks 3, then 2, then 1, giving ExcutedText, PendingText and NotExcuteText in turn; any
        /// other number, such as 0 or 4, yields an empty text but keeps the number as Value.
        /// </summary>
        public static StatusOfEamineAct getStatusOfEamineAct(int state)
        {
            if (state == 3)
            {
                return new StatusOfEamineAct(state, ExcutedText);
            }
            else if (state == 2)
            {
                return new StatusOfEamineAct(state, PendingText);
            }
            else if (state == 1)
            {
                return new StatusOfEamineAct(state, NotExcuteText);
            }
            return new StatusOfEamineAct(state, "");
        }
    }
}
