/*
 * Describes one line of a prescription: the medicine, quantity and directions. It is keyed by the
 * composite Prescription_DetailPK and also carries the prescription's integer key.
 */
using System;

using Entities.PrimaryKeys;

namespace Entities
{
	/// <summary>
	/// Mapping TBPRESCRIPTION_DETAIL => [tbPrescription_Detail]
	/// </summary>
    public class Prescription_DetailEntity
    {
        public Prescription_DetailEntity()
        {
        }

        public virtual string Direction
        {
            get { return _Direction; }
            set { _Direction = value; }
        }

        public virtual Prescription_DetailPK Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual MedicineEntity Medicine
        {
            get { return _Medicine; }
            set { _Medicine = value; }
        }

        /// <summary>
        /// Held separately from the composite key; nothing here copies it into or out of Id.
        /// </summary>
        public virtual int PrescriptionID
        {
            get { return _PrescriptionID; }
            set { _PrescriptionID = value; }
        }

        /// <summary>
        /// There is no range check, so zero or negative quantities are stored as given.
        /// </summary>
        public virtual int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }

        private Prescription_DetailPK _Id;
        private string _Direction;
        private MedicineEntity _Medicine;
        private int _PrescriptionID;
        private int _Quantity;

        /// <summary>
        /// Uses object.Equals on the keys: two null keys are equal, one null key is not, and
        /// otherwise Prescription_DetailPK's own Equals decides.
        /// </summary>
        protected bool Equals(Prescription_DetailEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as Prescription_DetailEntity);
		}
		
		/// <summary>
		/// A null key yields 493; otherwise the result is 493 plus the key's hash.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + (_Id == null ? 0 : _Id.GetHashCode());		
			return hashCode;
		}
    }
}
