/*
 * Stores one extra payroll amount for an employee: the amount, its date and description, the
 * payroll year and month as plain ints, and references to the EmployeeEntity and PayrollEntity it
 * belongs to. Equality and hashing use only the Id, so two loaded copies of the same row compare
 * equal whatever their other values.
 */
using System;

namespace Entities
{
	[Serializable]
	public class AdditionalPayrollEntity
	{
		#region Private Data Members

		private int _Id;
		private decimal _AdditionalAmount;
		private DateTime _AdditionalDate;
		private string _Description;
		/// <summary>
		/// Year and month are kept apart from the Payroll reference, and nothing here keeps the two
		/// consistent.
		/// </summary>
		private int _YearPayroll;
		private int _MonthPayroll;
		private EmployeeEntity _Employee;
		private PayrollEntity _Payroll;

		#endregion

		#region Public Properties
		public virtual decimal AdditionalAmount
		{
			get
			{
				return _AdditionalAmount;
			}
			set
			{
				this._AdditionalAmount = value;
			}
		}
		
		public virtual DateTime AdditionalDate
		{
			get
			{
				return _AdditionalDate;
			}
			set
			{
				this._AdditionalDate = value;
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
		
		public virtual int YearPayroll
		{
			get
			{
				return _YearPayroll;
			}
			set
			{
				this._YearPayroll = value;
			}
		}
		
		public virtual int MonthPayroll
		{
			get
			{
				return _MonthPayroll;
			}
			set
			{
				this._MonthPayroll = value;
			}
		}
		
		public virtual EmployeeEntity Employee
		{
			get
			{
				return _Employee;
			}
			set
			{
				this._Employee = value;
			}
		}
		
		public virtual PayrollEntity Payroll
		{
			get
			{
				return _Payroll;
			}
			set
			{
				this._Payroll = value;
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
		
		/// <summary>
		/// Returns false for null and otherwise compares only Ids, so two new instances both left
		/// at Id 0 are equal.
		/// </summary>
		protected bool Equals(AdditionalPayrollEntity entity) {
			if (entity == null) return false;
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as AdditionalPayrollEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// Id 12 gives 29*17+12 = 505; equal Ids always give equal hashes, which matches
			// Equals.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#endregion

	}
}
