/*
 * Serializable note that attaches a ClinicalRecordEntity to a patient, keyed by a composite
 * Patient_ClinicalRecordPK and carrying a separate int PatientID.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class Patient_ClinicalRecordEntity
	{
		private Entities.PrimaryKeys.Patient_ClinicalRecordPK _Id;
		private ClinicalRecordEntity _ClinicalRecord;
		private String _Note;
		/// <summary>
		/// Stored apart from the key and the ClinicalRecord reference; nothing here keeps them
		/// consistent.
		/// </summary>
		private int _PatientID;
		
		public virtual ClinicalRecordEntity ClinicalRecord
		{
			get{ return _ClinicalRecord;}
			set{ _ClinicalRecord = value;}
		}

		public virtual Entities.PrimaryKeys.Patient_ClinicalRecordPK Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual String Note
		{
			get{ return _Note;}
			set{ _Note = value;}
		}
        
        public virtual int PatientID
		{
			get{ return _PatientID;}
			set{ _PatientID = value;}
		}
        protected bool Equals(Patient_ClinicalRecordEntity entity)
        {
            if (entity == null) return false;
            // Equality rests on the key type's own Equals; two records whose keys are both null
            // compare equal.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as Patient_ClinicalRecordEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // A null key hashes to 493.
            hash = 29 * hash + (_Id == null ? 0 : _Id.GetHashCode());
            return hash;
        }
	}
}
