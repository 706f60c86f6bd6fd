/*
 * Plain profession record with a name, a code, a description and an integer Id. Equality and
 * hashing use only the Id, ToString gives the name, and Entity returns the instance itself.
 */
using System;

namespace Entities
{
    public class ProfessionEntity
    {

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public ProfessionEntity Entity
        {
            get
            {
                return this;
            }
        }

        public virtual string ProfessionName
        {
            get { return _ProfessionName; }
            set { _ProfessionName = value; }
        }

        public virtual string ProfessionIDCode
        {
            get { return _ProfessionIDCode; }
            set { _ProfessionIDCode = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Returns null until a name is set, since the name field has no initial value.
        /// </summary>
        public override string ToString()
        {
            return this.ProfessionName;
        }

        protected bool Equals(ProfessionEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // Only Id is compared; every unsaved profession has Id 0 and matches the others.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as ProfessionEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: Id 4 gives 29 * 17 + 4 = 497.
            hash = 29 * hash + this._Id.GetHashCode();

            return hash;
        }

        private int _Id;
        private string _Description;
        private string _ProfessionName;
        private string _ProfessionIDCode;
    }
}
