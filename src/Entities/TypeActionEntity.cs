/*
 * Describes a kind of action by name, code, description, period and price, identified by Id.
 * TypeActionIDCode is a separate string code, not derived from Id, and plays no part in equality.
 */
using System;
using System.ComponentModel;

using Entities.PrimaryKeys;

namespace Entities
{
	/// <summary>
	/// Mapping TBTYPEACTION => [tbTypeAction]
	/// </summary>
    public class TypeActionEntity
    {
        private int _Id;
        private string _Description;
        private int _Period;
        private int _Price;
        private string _TypeActionName;
        private string _TypeActionIDCode;

        public TypeActionEntity()
        {
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public virtual string TypeActionIDCode
        {
            get { return _TypeActionIDCode; }
            set { _TypeActionIDCode = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Period and Price are plain ints, so Price holds whole numbers only, unlike the decimal
        /// amounts in the payment, salary and receiving entities.
        /// </summary>
        public virtual int Period
        {
            get { return _Period; }
            set { _Period = value; }
        }

        public virtual int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public virtual string TypeActionName
        {
            get { return _TypeActionName; }
            set { _TypeActionName = value; }
        }

        /// <summary>
        /// Compares Id only, so two actions with the same Id but different codes or prices count as
        /// equal.
        /// </summary>
        protected bool Equals(TypeActionEntity entity)
        {
            if (entity == null) return false;
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as TypeActionEntity);
        }

        /// <summary>
        /// Id 1 gives 29 * 17 + 1 = 494, consistent with Id-only equality.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 17;
            hashCode = 29*hashCode + _Id.GetHashCode();
            return hashCode;
        }
    }
}
