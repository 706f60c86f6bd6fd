/*
 * Serializable expense entry that ties a supplier, a patient, a material and an employee to a
 * date, a price, a quantity, an amount, a code, and send and receive dates. The class name
 * ExpenseLaboEntity differs from the file name, and unlike its sibling entities none of its
 * members are virtual. Equality and hashing use the int Id alone.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class ExpenseLaboEntity
	{
		private int _Id;
		private DateTime _Expense_Date;
		private decimal _Price;
		private int _Quantity;
		/// <summary>
		/// Amount is stored as given and is not computed here from Price times Quantity, so the
		/// three can disagree unless callers keep them in step.
		/// </summary>
		private decimal _Amount;
		private String _Description;
		private SupplierEntity _SupplierEntity;
		private PatientEntity _PatientEntity;
		private MaterialsEntity _MaterialEntity;
		private EmployeeEntity _EmployeeEntity;
        /// <summary>
        /// Kept as free text; no format or uniqueness is checked here.
        /// </summary>
        private String _Expense_Labo_Code;
        /// <summary>
        /// DateSend and DateReceive default to DateTime.MinValue, and nothing here requires one to
        /// come before the other.
        /// </summary>
        private DateTime _DateSend;
        private DateTime _DateReceive;

        public String Expense_Labo_Code
        {
            get { return _Expense_Labo_Code; }
            set { _Expense_Labo_Code = value; }
        }

        public EmployeeEntity EmployeeEntity
        {
            get { return _EmployeeEntity; }
            set { _EmployeeEntity = value; }
        }
        
		public PatientEntity PatientEntity
		{
			get{ return _PatientEntity;}
			set{ _PatientEntity = value;}
		}
		
		public MaterialsEntity MaterialEntity
		{
			get{ return _MaterialEntity;}
			set{ _MaterialEntity = value;}
		}
		
		public SupplierEntity SupplierEntity
		{
			get{ return _SupplierEntity;}
			set{ _SupplierEntity = value;}
		}
		
		public String Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public decimal Amount
		{
			get{ return _Amount;}
			set{ _Amount = value;}
		}
        
        public decimal Price
		{
			get{ return _Price;}
			set{ _Price = value;}
		}
        
        public int Quantity
		{
			get{ return _Quantity;}
			set{ _Quantity = value;}
		}
        
        public int Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public DateTime Expense_Date
		{
			get{ return _Expense_Date;}
			set{ _Expense_Date = value;}
		}

        public DateTime DateSend
        {
            get { return _DateSend; }
            set { _DateSend = value; }
        }

        public DateTime DateReceive
        {
            get { return _DateReceive; }
            set { _DateReceive = value; }
        }
        
        protected bool Equals(ExpenseLaboEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as ExpenseLaboEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // Id 12 hashes to 493 + 12 = 505.
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
	}
}
