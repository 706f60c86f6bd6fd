/*
 * Holds one payment: an amount, a payment date, creation and last-edit dates, a description, the
 * patient and employee involved, and a Receipt_Expense entry. It also carries a list of
 * Examination_Payment links that starts empty. It overrides neither Equals nor GetHashCode, so
 * equality is by reference whatever Id holds.
 */
using System;

namespace Entities
{
    [Serializable]
    public class PaymentRecordEntity
    {
        private int _Id;
        /// <summary>
        /// No sign or range check applies, so any decimal is stored as given.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// These DateTime fields read DateTime.MinValue until assigned, and the class does not
        /// require DateOfPayment to fall between CreateDate and LastEditDate.
        /// </summary>
        private DateTime _CreateDate;
        private DateTime _DateOfPayment;
        private string _Description;
        /// <summary>
        /// Despite its name this holds a full PatientEntity reference, not an integer id, and
        /// _EmployeeID likewise holds an EmployeeEntity.
        /// </summary>
        private PatientEntity _PatientID;
        private EmployeeEntity _EmployeeID;
        private DateTime _LastEditDate;
        private Receipt_ExpenseEntity _Receipt_Expense;
        
        /// <summary>
        /// Created with the instance so a new payment can take examination links at once; the
        /// setter stores the caller's list itself, null included.
        /// </summary>
        private System.Collections.Generic.IList<Entities.Examination_PaymentEntity> _FKtbExamination_Payment = new System.Collections.Generic.List<Entities.Examination_PaymentEntity>();        

        public virtual decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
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
                _CreateDate = value;
            }
        }

        public virtual DateTime DateOfPayment
        {
            get
            {
                return _DateOfPayment;
            }
            set
            {
                _DateOfPayment = value;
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
                _Description = value;
            }
        }

        public virtual PatientEntity PatientID
        {
            get
            {
                return _PatientID;
            }
            set
            {
                _PatientID = value;
            }
        }

        public virtual EmployeeEntity EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                _EmployeeID = value;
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
                _Id = value;
            }
        }

        /// <summary>
        /// The setters of the other properties leave this value unchanged.
        /// </summary>
        public virtual DateTime LastEditDate
        {
            get
            {
                return _LastEditDate;
            }
            set
            {
                _LastEditDate = value;
            }
        }

        public virtual Receipt_ExpenseEntity Receipt_Expense
        {
            get
            {
                return _Receipt_Expense;
            }
            set
            {
                _Receipt_Expense = value;
            }
        }

        public virtual System.Collections.Generic.IList<Examination_PaymentEntity> FKtbExamination_Payment
        {
            get
            {
                return _FKtbExamination_Payment;
            }
            set
            {
                _FKtbExamination_Payment = value;
            }
        }
    }
}
