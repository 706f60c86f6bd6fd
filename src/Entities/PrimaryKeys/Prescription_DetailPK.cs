/*
 * Composite key of a prescription id and a medicine id, both -1 by default.
 */
using System;

namespace Entities.PrimaryKeys
{
	public class Prescription_DetailPK
	{
		private Int32 _PrescriptionID = -1;
		public Int32 PrescriptionID
		{
			get { return _PrescriptionID; }
			set { _PrescriptionID = value; }
		}

		private Int32 _MedicineID = -1;
		public Int32 MedicineID
		{
			get { return _MedicineID; }
			set { _MedicineID = value; }
		}

		public override Int32 GetHashCode()
		{
			// Key (10, 2) gives 292 but (2, 10) gives 68, so the order of the parts matters. Very
			// large ids wrap silently in unchecked int arithmetic.
			return 29 * PrescriptionID.GetHashCode() + MedicineID.GetHashCode();
		}

		public override Boolean Equals(Object obj)
		{
			Prescription_DetailPK pkObj = obj as Prescription_DetailPK;
			if (pkObj == null) return false;
			if (pkObj.PrescriptionID == this.PrescriptionID && pkObj.MedicineID == this.MedicineID)
			{
				return true;
			}
			return false;
		}
	}
}
