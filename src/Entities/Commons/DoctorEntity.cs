/*
 * Pairs a full name with an integer value; the empty constructor leaves the name as an empty
 * string and the value at 0.
 */
namespace Entities.Commons
{
    public class DoctorEntity
    {
        #region CreateMethods
        public DoctorEntity()
        {
        }

        /// <summary>
        /// Sets both fields through the properties in one step.
        /// </summary>
        public DoctorEntity(string name, int value)
        {
            this.FullName = name;
            this.Value = value;
        }
        #endregion

        #region PropsMethods

        public string FullName
        {
            get { return _FullName; }
            set { _FullName = value; }
        }

        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        #endregion

        #region VariableDeclaration
        private string _FullName = "";
        private int _Value = 0;
        #endregion


    }
}
