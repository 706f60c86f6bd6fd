/*
 * Holds one medicine line of a prescription template: the medicine, a quantity, directions for use
 * and a template id, identified by a composite key object. Equality and hashing rest only on that
 * key, so two lines with different quantities but equal keys compare equal.
 */
using System;

namespace Entities
{
    public class ParamPrescription_MedicineEntity
    {
        private Entities.PrimaryKeys.ParamPrescription_MedicinePK _Id;
        private string _DirectionsForUse;
        private Entities.MedicineEntity _Medicine;
        /// <summary>
        /// Kept apart from Id, and nothing in this class keeps the two consistent.
        /// </summary>
        private int _ParamPrescriptionID;
        /// <summary>
        /// Any int is accepted, including zero or a negative value.
        /// </summary>
        private int _Quantity;

        public virtual string DirectionsForUse
        {
            get
            {
                return _DirectionsForUse;
            }
            set
            {
                _DirectionsForUse = value;
            }
        }

        public virtual Entities.PrimaryKeys.ParamPrescription_MedicinePK Id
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

        public virtual Entities.MedicineEntity Medicine
        {
            get
            {
                return _Medicine;
            }
            set
            {
                _Medicine = value;
            }
        }

        public virtual int ParamPrescriptionID
        {
            get
            {
                return _ParamPrescriptionID;
            }
            set
            {
                _ParamPrescriptionID = value;
            }
        }

        public virtual int Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                _Quantity = value;
            }
        }
        protected bool Equals(ParamPrescription_MedicineEntity entity)
        {
            if (entity == null) return false;
            // Two instances with null keys are equal, because object.Equals(null, null) returns
            // true.
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;

            return Equals(obj as ParamPrescription_MedicineEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // A null key adds 0, so every unkeyed line hashes to 493.
            hashCode = hashCode * 29 + (_Id == null ? 0 : _Id.GetHashCode());

            return hashCode;
        }
    }
}
