/*
 * Composite key pairing a patient id with a clinical record id, both starting at 0.
 */
using System;

namespace Entities.PrimaryKeys
{
	public class Patient_ClinicalRecordPK
	{
		private int _PatientID = 0;
		private int _ClinicalRecordID = 0;
		public Int32 PatientID
		{
			get { return _PatientID; }
			set { _PatientID = value;}
		}

		public Int32 ClinicalRecordID
		{
			get{return _ClinicalRecordID;}
			set{_ClinicalRecordID = value;}
		}

		public override bool Equals(object obj)
		{
			// An object of another type, or null, compares unequal; otherwise both ids must match.
			Patient_ClinicalRecordPK pkObj = obj as Patient_ClinicalRecordPK;
			if(pkObj == null) return false;
			if(pkObj.ClinicalRecordID == this.ClinicalRecordID && pkObj.PatientID == this.PatientID)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Patient 4 with record 7 hashes to 29*4+7 = 123.
			return 29 * PatientID.GetHashCode() + ClinicalRecordID.GetHashCode();
		}
	}
}
