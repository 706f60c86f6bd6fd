/*
 * Plain chair record with a name, a description, a code text and an integer Id; equality and
 * hashing use only the Id, and unlike most records here the class carries no Serializable
 * attribute.
 */
using System;

namespace Entities
{
    public class ChairEntity
    {

        public virtual string ChairName
        {
            get { return _ChairName; }
            set
            {
                _ChairName = value;
            }
        }

        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value; 
            }
        }

        public virtual string ChairIDCode
        {
            get { return _ChairIDCode; }
            set
            {
                _ChairIDCode = value; 
            }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Id-only comparison: two chairs that differ in name or code but share an Id are equal,
        /// and unsaved chairs all share Id 0.
        /// </summary>
        protected bool Equals(ChairEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as ChairEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: Id 3 gives 29 * 17 + 3 = 496, the same for every chair with Id 3, as
            // Equals requires.
            hash = 29 * hash + this._Id.GetHashCode();

            return hash;
        }

        private int _Id;
        private string _ChairName;
        private string _Description;
        private string _ChairIDCode;
     }
}
