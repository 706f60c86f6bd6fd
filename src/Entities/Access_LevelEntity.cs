/*
 * Holds one access level: a name, a description, an integer key and two lists of permission
 * objects that point back to it. Equality and hashing look only at the integer Id, so two
 * instances with the same Id are treated as the same record whatever their other fields hold. Both
 * lists start as empty lists, so a new instance can be filled without null checks unless a setter
 * later assigns null.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class Access_LevelEntity
    {

        public virtual string AccessLevelName
        {
            get { return _AccessLevelName; }
            set
            {
                _AccessLevelName = value; 
            }
        }

        /// <summary>
        /// Returns this same instance, not a copy, so changes made through it change this object.
        /// </summary>
        public Access_LevelEntity Handle
        {
            get
            {
                return this;
            }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public virtual System.Collections.Generic.IList<Additional_User_PermissionEntity> FKAdditionalUserPermissionAccessLevel
        {
            get { return _FKAdditionalUserPermissionAccessLevel; }
            set { _FKAdditionalUserPermissionAccessLevel = value; }
        }

        public virtual System.Collections.Generic.IList<Group_PermissionEntity> FKGroupFunctionAccessLevel
        {
            get { return _FKGroupFunctionAccessLevel; }
            set { _FKGroupFunctionAccessLevel = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Only Id is compared; names, descriptions and lists are ignored. An unsaved instance
        /// keeps the default Id of 0, so any two unsaved instances compare equal.
        /// </summary>
        protected bool Equals(Access_LevelEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // A call with a different type or null reaches the protected overload as null through
            // the as cast and returns false there.
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as Access_LevelEntity);
        }

        public override int GetHashCode()
        {
            // Worked example: Id 5 gives 29 * 17 + 5 = 498. The hash depends only on Id to match
            // Equals, so changing Id while the object sits in a hash set leaves it in the wrong
            // bucket.
            int hash = 17;
            hash = 29 * hash + this._Id.GetHashCode();

            return hash;
        }

        private int _Id;
        private string _AccessLevelName;
        private string _Description;
        private System.Collections.Generic.IList<Additional_User_PermissionEntity> _FKAdditionalUserPermissionAccessLevel = new System.Collections.Generic.List<Additional_User_PermissionEntity>();
        private System.Collections.Generic.IList<Group_PermissionEntity> _FKGroupFunctionAccessLevel = new System.Collections.Generic.List<Group_PermissionEntity>();
    }
}
