/*
 * Records one miscellaneous money entry: name, amount, description, an entry date, a receiving
 * date and an edit date, the employee involved and a linked Receipt_Expense record. IsReceive is
 * stored as an int. ExpenseOtherID and ReceiveOtherID are separate integer keys held next to the
 * Receipt_Expense reference. Identity is the Id alone.
 */
using System;
using System.ComponentModel;

namespace Entities
{
	/// <summary>
	/// Mapping TBOTHERRECEIVING_SPENDING => [tbOtherReceiving_Spending]
	/// </summary>
	[Serializable]
	public class OtherReceiving_SpendingEntity
	{
        private int _Id;
        private string _Name;
        private decimal _Amount;
        private DateTime _CreateDate;
        /// <summary>
        /// Kept apart from CreateDate and LastEditDate; nothing in this class derives one date from
        /// another.
        /// </summary>
        private DateTime _DateReceiving;
        private string _Description;
        private EmployeeEntity _Employee;
        /// <summary>
        /// An int rather than a bool, so any integer can be stored; no range is enforced here.
        /// </summary>
        private int _IsReceive;
        private DateTime _LastEditDate;
        private Receipt_ExpenseEntity _Receipt_Expense;
        /// <summary>
        /// These two keys and the Receipt_Expense reference are independent fields; setting one
        /// does not update the others.
        /// </summary>
        private int _ExpenseOtherID;
        private int _ReceiveOtherID;

        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        public virtual decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        
        public virtual DateTime CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; }
        }
        
        public virtual DateTime DateReceiving
        {
            get { return _DateReceiving; }
            set { _DateReceiving = value; }
        }
        
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        
        public virtual EmployeeEntity Employee
        {
            get { return _Employee; }
            set { _Employee = value; }
        }

        public virtual int ExpenseOtherID
        {
            get { return _ExpenseOtherID; }
            set { _ExpenseOtherID = value; }
        }

        public virtual int ReceiveOtherID
        {
            get { return _ReceiveOtherID; }
            set { _ReceiveOtherID = value; }
        }
        
        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        public virtual int IsReceive
        {
            get { return _IsReceive; }
            set { _IsReceive = value; }
        }
        
        public virtual DateTime LastEditDate
        {
            get { return _LastEditDate; }
            set { _LastEditDate = value; }
        }
        
        public virtual Receipt_ExpenseEntity Receipt_Expense
        {
            get { return _Receipt_Expense; }
            set { _Receipt_Expense = value; }
        }

		/// <summary>
		/// Compares Id values only; amounts, dates and linked records play no part.
		/// </summary>
		protected bool Equals(OtherReceiving_SpendingEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as OtherReceiving_SpendingEntity);
		}
		
		/// <summary>
		/// Hashes Id alone, so equal entries share a hash: Id 7 gives 493 + 7 = 500.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + _Id.GetHashCode();		
			return hashCode;
		}
	}
}
