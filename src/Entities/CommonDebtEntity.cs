/*
 * Serializable per-patient debt record holding a total amount, a total paid and the time of the
 * last update, identified by its int Id only.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class CommonDebtEntity
	{
		private int _Id;
		private PatientEntity _Patient = null;
		/// <summary>
		/// SumAmount and SumPayment are stored independently; nothing here derives a balance from
		/// them or keeps them in step.
		/// </summary>
		private decimal _SumAmount;
		private decimal _SumPayment;
		/// <summary>
		/// Defaults to DateTime.MinValue until set.
		/// </summary>
		private System.DateTime _UpdateDate;
		
		public virtual int Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual decimal SumAmount
		{
			get{ return _SumAmount;}
			set{ _SumAmount = value;}
		}
        
        public virtual decimal SumPayment
		{
			get{ return _SumPayment;}
			set{ _SumPayment = value;}
		}
        
        public virtual DateTime UpdateDate
		{
			get{ return _UpdateDate;}
			set{ _UpdateDate = value;}
		}
        
        public virtual PatientEntity Patient
		{
			get{ return _Patient;}
			set{ _Patient = value;}
		}

        protected bool Equals(CommonDebtEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as CommonDebtEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // Same hash scheme as the other entities: Id 7 gives 493 + 7 = 500.
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
	}
}
