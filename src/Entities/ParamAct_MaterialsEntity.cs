/*
 * Links a template act to one material with a quantity, keyed by a two-part ParamAct_MaterialsPK.
 * Equality and hashing pass through to that key, so two lines are equal when the key reports equal
 * ParamActID and MaterialsID values.
 */
using System;
using Entities.PrimaryKeys;

namespace Entities
{
    [System.Serializable]
    public class ParamAct_MaterialsEntity
    {

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// The key's two numbers are set apart from the ParamAct and Materials references, so they
        /// can disagree unless the caller sets both.
        /// </summary>
        public virtual ParamAct_MaterialsPK Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual MaterialsEntity Materials
        {
            get { return _Materials; }
            set { _Materials = value; }
        }

        public virtual ParamActEntity ParamAct
        {
            get { return _ParamAct; }
            set { _ParamAct = value; }
        }

        public virtual int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        protected bool Equals(ParamAct_MaterialsEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // The static Equals returns true for two null keys and otherwise calls the key's own
            // Equals, which matches both IDs.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as ParamAct_MaterialsEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: key ParamActID 2, MaterialsID 7 hashes to 29 * 2 + 7 = 65, so this
            // entity hashes to 493 + 65 = 558.
            hash = 29 * hash + (this._Id == null ? 0 : this._Id.GetHashCode());

            return hash;
        }

        private ParamAct_MaterialsPK _Id;
        private string _Description;
        private MaterialsEntity _Materials;
        private ParamActEntity _ParamAct;
        /// <summary>
        /// Starts at 0; no check stops a negative quantity.
        /// </summary>
        private int _Quantity;
    }
}
