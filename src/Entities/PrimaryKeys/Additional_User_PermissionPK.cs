/*
 * Composite key of a user id and a function id string, which start at -1 and an empty string, with
 * value equality over both parts.
 */
using System;

namespace Entities.PrimaryKeys
{
    public class Additional_User_PermissionPK
    {
        private int _UserID = -1;
        private String _FunctionID = "";

        public virtual String FunctionID
        {
            get { return _FunctionID; }
            set { _FunctionID = value;}
        }

        public virtual int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        public override int GetHashCode()
        {
            int functionHash = this.FunctionID == null ? 0 : this.FunctionID.GetHashCode();
            // Sums the two parts, so different pairs can share a hash, but equal pairs always hash
            // alike because Equals compares the same two parts.
            return this.UserID + functionHash;
        }
        public override bool Equals(object obj)
        {
            Additional_User_PermissionPK test = obj as Additional_User_PermissionPK;
            if (test == null) return false;
            if (test.FunctionID == this.FunctionID && test.UserID == this.UserID)
            {
                return true;
            }
            return false;
        }
    }
}
