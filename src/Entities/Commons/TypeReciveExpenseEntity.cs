/*
 * Value/text pair for receipt and expense categories: three static factories turn an int state
 * into an instance whose Text is one of the constant labels below, and ToString returns that Text
 * so a list shows the label.
 */
namespace Entities.Commons
{
    public class TypeReciveExpenseEntity
    {
        private int _Value = 0;
        private string text = "";

        public const string ReciveText = "Thu";
        public const string ExpenseText = "Chi";

        public const string TypeRecivePatientText = "Thu tiền khám bệnh";
        public const string TypeReciveOrtherText = "Thu khác";

        public const string TypeExpenseSalaryText = "Chi lương";
        public const string TypeExpenseOrtherText = "Chi khác";

        public string Text
        {
            set { text = value; }
            get { return text; }
        }

        public int Value
        {
            set { _Value = value; }
            get { return _Value; }
        }

        public TypeReciveExpenseEntity()
        {
        }

        public TypeReciveExpenseEntity(int value, string text)
        {
            this.Value = value;
            this.Text = text;
        }
        public override string ToString()
        {
            return this.Text;
        }
        /// <summary>
        /// State 0 maps to ReciveText; any other value, such as 1 or -3, maps to ExpenseText. The
        /// state is kept as Value either way.
        /// </summary>
        public static TypeReciveExpenseEntity getTypeReciveExpenseEntity(int state)
        {
            if (state == 0)
            {
                return new TypeReciveExpenseEntity(state, ReciveText);
            }
            return new TypeReciveExpenseEntity(state, ExpenseText);
        }
        /// <summary>
        /// Unlike the method above, the special case here is 1: state 1 gives TypeRecivePatientText
        /// and every other state, 0 included, gives TypeReciveOrtherText.
        /// </summary>
        public static TypeReciveExpenseEntity getTypeReciveEntity(int state)
        {
            if (state == 1)
            {
                return new TypeReciveExpenseEntity(state, TypeRecivePatientText);
            }
            return new TypeReciveExpenseEntity(state, TypeReciveOrtherText);
        }
        /// <summary>
        /// Same rule as getTypeReciveEntity: 1 gives TypeExpenseSalaryText, anything else gives
        /// TypeExpenseOrtherText.
        /// </summary>
        public static TypeReciveExpenseEntity getTypeExpenseEntity(int state)
        {
            if (state == 1)
            {
                return new TypeReciveExpenseEntity(state, TypeExpenseSalaryText);
            }
            return new TypeReciveExpenseEntity(state, TypeExpenseOrtherText);
        }
    }
}
