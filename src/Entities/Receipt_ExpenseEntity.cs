/*
 * Records one money entry: amount, current amount and promotion as decimals, creation, occurrence
 * and last-edit dates, IsReceipt and Type as ints, an optional patient, and one employee who
 * created the entry and one who performed it. The class only stores values. Nothing here derives
 * CurrentAmount from Amount or Promotion, or updates LastEditDate when a field changes. Equality
 * and hashing use only the Id.
 */
using System;

namespace Entities
{
	[Serializable]
	public class Receipt_ExpenseEntity
	{
		#region Private Data Members

		private int _Id;
		private decimal _Amount;
		private decimal _CurrentAmount;
		private DateTime _CreateDate;
		/// <summary>
		/// The creating and performing employees are independent references, so they may be the
		/// same employee or null.
		/// </summary>
		private EmployeeEntity _EmployeeCreating;
		private EmployeeEntity _EmployeePerform;
		/// <summary>
		/// An int rather than a bool, so any number can be stored; the class does not restrict it.
		/// </summary>
		private int _IsReceipt;
		private DateTime _LastEditDate;
		private DateTime _OccurringDate;
		private int _Type;
		private string _Description;
		private PatientEntity _Patient;
		private decimal _Promotion;

		#endregion

		#region Public Properties
		public virtual decimal CurrentAmount
		{
			get
			{
				return _CurrentAmount;
			}
			set
			{
				this._CurrentAmount = value;
			}
		}

		public virtual decimal Promotion
		{
			get
			{
				return _Promotion;
			}
			set
			{
				this._Promotion = value;
			}
		}
		
		public virtual PatientEntity Patient
		{
			get
			{
				return _Patient;
			}
			set
			{
				this._Patient = value;
			}
		}
		
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				this._Description = value;
			}
		}

		
		public virtual decimal Amount
		{
			get
			{
				return _Amount;
			}
			set
			{
				this._Amount = value;
			}
		}
		
		public virtual DateTime CreateDate
		{
			get
			{
				return _CreateDate;
			}
			set
			{
				this._CreateDate = value;
			}
		}
		
		public virtual EmployeeEntity EmployeeCreating
		{
			get
			{
				return _EmployeeCreating;
			}
			set
			{
				this._EmployeeCreating = value;
			}
		}
		
		public virtual EmployeeEntity EmployeePerform
		{
			get
			{
				return _EmployeePerform;
			}
			set
			{
				this._EmployeePerform = value;
			}
		}
		
		public virtual int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				this._Id = value;
			}
		}
		
		public virtual int IsReceipt
		{
			get
			{
				return _IsReceipt;
			}
			set
			{
				this._IsReceipt = value;
			}
		}
		
		public virtual DateTime LastEditDate
		{
			get
			{
				return _LastEditDate;
			}
			set
			{
				this._LastEditDate = value;
			}
		}
		
		public virtual DateTime OccurringDate
		{
			get
			{
				return _OccurringDate;
			}
			set
			{
				this._OccurringDate = value;
			}
		}
		
		public virtual int Type
		{
			get
			{
				return _Type;
			}
			set
			{
				this._Type = value;
			}
		}
		
		protected bool Equals(Receipt_ExpenseEntity entity) {
			if (entity == null) return false;
			// Only the Ids are compared, and null gives false.
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as Receipt_ExpenseEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// Id 3 hashes to 29*17+3 = 496.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#endregion

	}
}
