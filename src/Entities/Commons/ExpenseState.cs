/*
 * Pairs an integer payment state with its display text. getExpensedState builds one from a stored
 * state, and ToString returns the text, so the object prints as its label.
 */
using System;

namespace Entities.Commons
{
    public class ExpenseState
    {
        private int _Value = 0;
        public const String ExpensedText = "Đã thanh toán";
        public const String NotExpensedText = "Chưa thanh toán";
        private string text = "";

        public ExpenseState()
        { }

        public ExpenseState(int value, String text)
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
        /// Only 1 maps to ExpensedText; any other value, such as 0, 2 or -1, gets NotExpensedText,
        /// while Value keeps the number passed in.
        /// </summary>
        public static ExpenseState getExpensedState(int state)
        {
            if (state == 1)
            {
                return new ExpenseState(state, ExpensedText);
            }
            else
                return new ExpenseState(state, NotExpensedText);
        }
    }
}
