/*
 * Records the amount of one payment record applied to one examination, keyed by the composite
 * Examination_PaymentPK.
 */
using System;

using Entities.PrimaryKeys;

namespace Entities
{
	/// <summary>
	/// Mapping TBEXAMINATION_PAYMENT => [tbExamination_Payment]
	/// </summary>
	[Serializable]
	public class Examination_PaymentEntity
	{
		#region Constructor Methods

		public Examination_PaymentEntity()
		{
		}

		#endregion

		#region Start Public Properties		
		
		public virtual Examination_PaymentPK Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		
		public virtual ExaminationEntity Examination
		{
			get { return _Examination; }
			set { _Examination = value; }
		}
		
		public virtual decimal PaymentAmount
		{
			get { return _PaymentAmount; }
			set { _PaymentAmount = value; }
		}
		
		public virtual PaymentRecordEntity PaymentRecord
		{
			get { return _PaymentRecord; }
			set { _PaymentRecord = value; }
		}

	    #endregion End Public Properties
		
        private Examination_PaymentPK _Id;
        private ExaminationEntity _Examination;
        private decimal _PaymentAmount;
        private PaymentRecordEntity _PaymentRecord;

		/// <summary>
		/// Defers to object.Equals on the keys: two null keys count as equal, one null key as
		/// unequal, and otherwise the key's own Equals decides.
		/// </summary>
		protected bool Equals(Examination_PaymentEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		/// <summary>
		/// The same reference returns true at once. An object of another type becomes null through
		/// the as cast and so compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as Examination_PaymentEntity);
		}
		
		/// <summary>
		/// A null key hashes to 29 * 17 = 493; otherwise the key's hash is added to 493.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + (_Id == null ? 0 : _Id.GetHashCode());		
			return hashCode;
		}
	}
}
