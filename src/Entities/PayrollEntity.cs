/*
 * Serializable payroll line for one employee in one month and year, with an amount, a description,
 * an IsPay int and a linked Receipt_ExpenseEntity. Its PayrollPK key repeats the employee, month
 * and year as plain ints, and equality and hashing go through that key.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class PayrollEntity
	{
		private Entities.PrimaryKeys.PayrollPK _Id;
		private decimal _Amount;
		private String _Description;
		private EmployeeEntity _Employee;
		/// <summary>
		/// These month and year fields are separate from the copies in Id, so setting one does not
		/// change the other.
		/// </summary>
		private int _MonthPayroll;
		private Receipt_ExpenseEntity _Receipt_Expense;
		private int _YearPayroll;
		private int _IsPay;
		
		
		public virtual decimal Amount
		{
			get{ return _Amount;}
			set{ _Amount = value;}
		}
        
        public virtual String Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public virtual EmployeeEntity Employee
		{
			get{ return _Employee;}
			set{ _Employee = value;}
		}

		public virtual Entities.PrimaryKeys.PayrollPK Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual int MonthPayroll
		{
			get{ return _MonthPayroll;}
			set{ _MonthPayroll = value;}
		}
        
        public virtual Entities.Receipt_ExpenseEntity Receipt_Expense
		{
			get{ return _Receipt_Expense;}
			set{ _Receipt_Expense = value;}
		}
        
        public virtual int YearPayroll
		{
			get{ return _YearPayroll;}
			set{ _YearPayroll = value;}
		}

        public virtual int IsPay
        {
            get { return _IsPay; }
            set { _IsPay = value; }
        }
        protected bool Equals(PayrollEntity entity)
        {
            if (entity == null) return false;
            // PayrollPK compares employee, month and year, so two lines for the same employee and
            // period are equal even if their amounts differ.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as PayrollEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // A null key gives 493; otherwise the PayrollPK hash is added to it.
            hash = 29 * hash + (_Id == null ? 0 : _Id.GetHashCode());
            return hash;
        }
	}
}
