/*
 * Holds one extra permission entry that ties a user, a function and an access level together with
 * a free-text description. Every field is reached through a virtual get/set property. Identity
 * rests only on the composite key object in Id: two instances are equal when their keys compare
 * equal through object.Equals, and the hash code comes from that key alone, so the user, function
 * and access level play no part in equality.
 */
using System;

namespace Entities
{
    [Serializable]
    public class Additional_User_PermissionEntity
    {
        private Entities.PrimaryKeys.Additional_User_PermissionPK _Id;
        private Access_LevelEntity _AccessLevel;
        private string _Description;
        private FunctionEntity _Function;
        private UserEntity _User;

        public virtual Access_LevelEntity AccessLevel
        {
            get
            {
                return _AccessLevel;
            }
            set
            {
                _AccessLevel = value;
            }
        }

        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        public virtual FunctionEntity Function
        {
            get
            {
                return _Function;
            }
            set
            {
                _Function = value;
            }
        }

        public virtual Entities.PrimaryKeys.Additional_User_PermissionPK Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        public virtual UserEntity User
        {
            get
            {
                return _User;
            }
            set
            {
                _User = value;
            }
        }
        protected bool Equals(Additional_User_PermissionEntity entity)
        {
            if (entity == null) return false;
            // object.Equals treats two null keys as equal, so two instances whose Id has not been
            // set yet compare equal to each other.
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;

            // For null or another type, as yields null, and the protected overload above turns
            // that into false.
            return Equals(obj as Additional_User_PermissionEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // A null key adds 0, so every unkeyed instance hashes to 17 * 29 = 493.
            hashCode = hashCode * 29 + (_Id == null ? 0 : _Id.GetHashCode());

            return hashCode;
        }
    }
}
