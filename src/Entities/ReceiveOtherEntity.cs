/*
 * Holds a named kind of other receipt with a description; equality and hashing use only the
 * integer Id.
 */
using System;

namespace Entities
{
    [Serializable]
    public class ReceiveOtherEntity
    {
        private int _Id;
        private string _ReceiveOtherName;
        private string _Description;

        public virtual string ReceiveOtherName
        {
            get
            {
                return _ReceiveOtherName;
            }
            set
            {
                _ReceiveOtherName = value;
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

        public virtual int Id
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
        protected bool Equals(ReceiveOtherEntity entity)
        {
            if (entity == null) return false;
            // Name and Description are ignored, so two records with Id 7 and different names are
            // equal.
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // Identical references return true at once; null or another type becomes null through
            // as, and the protected overload rejects it.
            if (ReferenceEquals(this, obj)) return true;

            return Equals(obj as ReceiveOtherEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // With Id 0 the hash is 17 * 29 = 493, and with Id 2 it is 495.
            hashCode = hashCode * 29 + _Id.GetHashCode();

            return hashCode;
        }
    }
}
