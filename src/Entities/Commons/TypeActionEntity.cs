/*
 * Pairs an action type name with an integer value; the empty constructor leaves the name as an
 * empty string and the value at 0.
 */
namespace Entities.Commons
{
    public class TypeActionEntity
    {
        #region CreateMethods
        public TypeActionEntity()
        {
        }

        /// <summary>
        /// The name argument goes into TypeAction, the number into Value.
        /// </summary>
        public TypeActionEntity(string name, int value)
        {
            this.TypeAction = name;
            this.Value = value;
        }
        #endregion

        #region PropsMethods

        public string TypeAction
        {
            get { return _TypeAction; }
            set { _TypeAction = value; }
        }

        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        #endregion

        #region VariableDeclaration
        private string _TypeAction = "";
        private int _Value = 0;
        #endregion
    }
}
