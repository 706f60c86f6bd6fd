/*
 * Serializable clinical-record type with a name and a description, whose identity is its int Id
 * alone: Equals and GetHashCode ignore the other fields.
 */
using System;
namespace Entities{
	
	[Serializable()]
	public class ClinicalRecordEntity
	{
		private int _Id;
		private String _ClinicalRecordName;
		private String _Description;
		
		public virtual String ClinicalRecordName
		{
			get{ return _ClinicalRecordName;}
			set{ _ClinicalRecordName = value;}
		}
        
        public virtual String Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public virtual int Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}

        protected bool Equals(ClinicalRecordEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as ClinicalRecordEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // An int's hash is its own value, so Id 5 gives 17*29 + 5 = 498; records not yet given
            // an Id all share Id 0 and compare equal.
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
	}
}
