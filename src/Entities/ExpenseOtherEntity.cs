/*
 * Holds a named kind of other expense with a description; instances are equal when their integer
 * Id matches, and the hash comes from Id alone.
 */
using System;

namespace Entities
{
    [Serializable]
    public class ExpenseOtherEntity
    {
        private int _Id;
        private string _ExpenseOtherName;
        private string _Description;

        public virtual string ExpenseOtherName
        {
            get
            {
                return _ExpenseOtherName;
            }
            set
            {
                _ExpenseOtherName = value;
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
        protected bool Equals(ExpenseOtherEntity entity)
        {
            if (entity == null) return false;
            // object.Equals compares the boxed int values, so two instances that both still have
            // Id 0 are equal.
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            // The same reference short-circuits to true; null or any other type falls through to
            // the overload, which returns false.
            if (ReferenceEquals(this, obj)) return true;

            return Equals(obj as ExpenseOtherEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // For Id 3 this gives 17 * 29 + 3 = 496.
            hashCode = hashCode * 29 + _Id.GetHashCode();

            return hashCode;
        }
    }
}
