/*
 * Holds a diagnosis as an integer id with a name and a description, compares and hashes by id
 * only, and displays as its name.
 */
using System;

namespace Entities
{
    [Serializable]
    public class DiagnosisEntity
    {
        private int _Id;
        private string _Name;
        private string _Description;

        private DiagnosisEntity _entity;
        /// <summary>
        /// The getter always returns this instance itself; a value passed to the setter goes into
        /// _entity, which the getter does not read.
        /// </summary>
        public DiagnosisEntity Entity
        {
            get { return this; }
            set { _entity = value; }
        }

        public int Id { get { return _Id; } set { _Id = value; } }
        
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        protected bool Equals(DiagnosisEntity entity)
        {
            if (entity == null) return false;
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;

            return Equals(obj as DiagnosisEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // An int hashes to its own value, so Id 5 gives 17 * 29 + 5 = 498.
            hashCode = hashCode * 29 + _Id.GetHashCode();

            return hashCode;
        }

        public override string ToString()
        {
            // Yields null when Name was never assigned.
            return Name;
        }
    }
}
