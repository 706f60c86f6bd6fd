/*
 * Holds one examination record: the amounts Amount, CurrentAmount and Promotion, dates for
 * creation, last edit, start and end, a patient id, an examine type and the employee in
 * PersonSetting. It also holds the integers IsExamine and IsCompletedPayment. Two child
 * collections, acts and prescriptions, start as empty lists so callers can add to them without a
 * null check, though their setters accept any list, null included. Unlike several sibling entities
 * it overrides neither Equals nor GetHashCode, so two instances compare by reference even when
 * their Id values match.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [Serializable]
    public class ExaminationEntity
    {
        private int _Id;
        /// <summary>
        /// The decimal fields start at 0, and nothing in this class ties CurrentAmount to Amount or
        /// Promotion.
        /// </summary>
        private decimal _Amount;
        /// <summary>
        /// The DateTime fields are non-nullable value types, so each reads DateTime.MinValue until
        /// it is assigned.
        /// </summary>
        private DateTime _CreateDate;
        private decimal _CurrentAmount;
        private DateTime _EndDate;
        private ExamineTypeEntity _ExamineType;
        /// <summary>
        /// Held as an int rather than a bool, and the setter accepts any value.
        /// </summary>
        private int _IsCompletedPayment;
        private DateTime _LastEditDate;
        /// <summary>
        /// Plain int id rather than a patient entity reference; it reads 0 until set.
        /// </summary>
        private int _PatientID;
        private EmployeeEntity _PersonSetting;
        /// <summary>
        /// Kept as a string, so no numeric check applies when it is set.
        /// </summary>
        private string _Reduce;
        private DateTime _StartDate;
        private int _IsExamine;
        private decimal _Promotion;

        /// <summary>
        /// Created with the instance, so a new examination starts with empty act and prescription
        /// lists rather than null.
        /// </summary>
        private IList<Examination_ActEntity> _FKtbExamination_Act = new List<Examination_ActEntity>();
        private IList<PrescriptionEntity> _FKtbPrescription = new List<PrescriptionEntity>();
        
        public virtual decimal Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }
        public virtual int IsExamine
        {
            get { return _IsExamine; }
            set { _IsExamine = value; }
        }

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

        public virtual decimal CurrentAmount
        {
            get
            {
                return _CurrentAmount;
            }
            set
            {
                _CurrentAmount = value;
            }
        }

        public virtual DateTime EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
            }
        }

        public virtual ExamineTypeEntity ExamineType
        {
            get
            {
                return _ExamineType;
            }
            set
            {
                _ExamineType = value;
            }
        }

        public virtual IList<Examination_ActEntity> FKtbExamination_Act
        {
            get
            {
                return _FKtbExamination_Act;
            }
            // Stores the caller's list reference itself, so later changes made through that list
            // show up here as well.
            set
            {
                _FKtbExamination_Act = value;
            }
        }

        public virtual IList<PrescriptionEntity> FKtbPrescription
        {
            get
            {
                return _FKtbPrescription;
            }
            set
            {
                _FKtbPrescription = value;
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

        public virtual int IsCompletedPayment
        {
            get
            {
                return _IsCompletedPayment;
            }
            set
            {
                _IsCompletedPayment = value;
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
                _LastEditDate = value;
            }
        }

        public virtual int PatientID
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

        public virtual EmployeeEntity PersonSetting
        {
            get
            {
                return _PersonSetting;
            }
            set
            {
                _PersonSetting = value;
            }
        }

        public virtual string Reduce
        {
            get
            {
                return _Reduce;
            }
            set
            {
                _Reduce = value;
            }
        }

        public virtual DateTime StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
            }
        }
    }
}
