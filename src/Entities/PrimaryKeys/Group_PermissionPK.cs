using System;
using System.Collections.Generic;

using Entities;

namespace Entities.PrimaryKeys
{
    /// <summary>
    /// Mapping primary keys TBGROUP_PERMISSION => [tbGroup_Permission]
    /// </summary>
    public class Group_PermissionPK
    {
        private int _GroupID = -1;
        private string _FunctionID = "";

        public Group_PermissionPK()
        {
        }

        public string FunctionID
        {
            get { return this._FunctionID; }
            set { this._FunctionID = value; }
        }

        public int GroupID
        {
            get { return this._GroupID; }
            set { this._GroupID = value; }
        }


        /// <summary>
        /// Được dùng cho việc so sánh chính xác
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Combines both key parts with XOR, and a null FunctionID counts as 0, so keys that
            // are equal under Equals always hash alike. Do not change GroupID or FunctionID while
            // the key sits in a hashed collection.
            return this.GroupID.GetHashCode() ^ (this.FunctionID == null ? 0 : this.FunctionID.GetHashCode());
        }

        /// <summary>
        /// Được dùng khi ta dùng List để query có điều kiện
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(Object obj)
        {
            var tmpPK = obj as Group_PermissionPK;
            if (tmpPK == null)
                return false;

            // String == compares by value and is case-sensitive. Two null FunctionIDs count as
            // equal.
            if (tmpPK.FunctionID == this.FunctionID &&
                tmpPK.GroupID == this.GroupID)
            {
                return true;
            }

            return false;
        }
    }
}
