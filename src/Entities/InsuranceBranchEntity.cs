/*
 * Holds one insurance branch's name, address, phone, fax, email and description, with every string
 * starting as "" and the Id as -1, so a new instance carries no null text. These properties are
 * not virtual, so a subclass cannot override them. ToString returns the branch name, and Entity
 * returns the instance itself. Equality and hashing use only the Id, so two new instances still at
 * -1 compare equal.
 */
using System;

namespace Entities
{
    /// <summary>
    /// Thông tin của chi nhánh của bảo hiểm
    /// </summary>
    public class InsuranceBranchEntity
    {
        #region Private Properties

        /// <summary>
        /// An untouched Id of -1 hashes to 29*17-1 = 492.
        /// </summary>
        private int _Id = -1;
        private string _Insurance_Branch_Name = "";
        private string _Insurance_Branch_Address = "";
        private string _Insurance_Branch_Tel = "";
        private string _Insurance_Branch_Fax = "";
        private string _Insurance_Branch_Email = "";
        private string _Insurance_Branch_Desc = "";

        #endregion Private Properties

        #region Public Properties
        public string Insurance_Branch_Name 
        { 
            get { return _Insurance_Branch_Name; }
            set { _Insurance_Branch_Name = value; }
        }
        public string Insurance_Branch_Address 
        {
            get { return _Insurance_Branch_Address; }
            set { _Insurance_Branch_Address = value; }
        }
        public string Insurance_Branch_Tel 
        {
            get { return _Insurance_Branch_Tel; }
            set { _Insurance_Branch_Tel = value; }
        }
        public string Insurance_Branch_Fax 
        {
            get { return _Insurance_Branch_Fax; }
            set { _Insurance_Branch_Fax = value; }
        }
        public string Insurance_Branch_Email 
        {
            get { return _Insurance_Branch_Email; }
            set { _Insurance_Branch_Email = value; }
        }
        public string Insurance_Branch_Desc 
        {
            get { return _Insurance_Branch_Desc; }
            set { _Insurance_Branch_Desc = value; }
        }
        public int Id 
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// Returns this, so the property and the object it belongs to are always the same
        /// reference.
        /// </summary>
        public InsuranceBranchEntity Entity 
        {
            get 
            { 
                return this; 
            }
        }
        #endregion Public Properties

        #region Public Methods
        /// <summary>
        /// If the name was set to null, ToString returns null as well.
        /// </summary>
        public override string ToString() { return Insurance_Branch_Name; }


        protected bool Equals(InsuranceBranchEntity entity) {
            if (entity == null) return false;
            // Null gives false; otherwise equal exactly when the Ids match.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override Boolean Equals(Object obj) {
            if (object.ReferenceEquals(this, obj))
                return true;
            return Equals(obj as InsuranceBranchEntity);
        }

        public override int GetHashCode() {
            int ret = 17;
            ret = 29*ret + _Id.GetHashCode();
            return ret;
        }

        #endregion Public Methods
    }
}
