/*
 * Records one payment toward an examination act: the amount, a current amount, a promotion and
 * rate, a date, a description, the receipt it belongs to, the act it pays and a separate
 * examination number. Equality and hashing use only the integer Id. The decimal amounts start at 0
 * and nothing in the class computes one from another.
 */
using System;

namespace Entities
{
    [System.Serializable]
    public class Payment_ExaminationActEntity
    {

        /// <summary>
        /// A plain number kept beside the Examination_ActEntity reference; setting one does not
        /// update the other.
        /// </summary>
        public virtual int ExaminationID
        {
            get { return _ExaminationID; }
            set { _ExaminationID = value; }
        }

        public virtual int RatePromotion
        {
            get { return _RatePromotion; }
            set { _RatePromotion = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual decimal Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }

        public virtual decimal Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }

        /// <summary>
        /// Stored separately from Amount; neither value is computed from the other.
        /// </summary>
        public virtual decimal CurrentAmount
        {
            get { return _CurrentAmount; }
            set { _CurrentAmount = value; }
        }

        public virtual System.DateTime PaymentDate
        {
            get { return _PaymentDate; }
            set { _PaymentDate = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public virtual Receipt_ExpenseEntity Receipt_ExpenseEntity
        {
            get { return _Receipt_ExpenseEntity; }
            set { _Receipt_ExpenseEntity = value; }
        }

        /// <summary>
        /// Setting this does not add the payment to the act's payment list; the caller must update
        /// that list too.
        /// </summary>
        public virtual Examination_ActEntity Examination_ActEntity
        {
            get { return _Examination_ActEntity; }
            set { _Examination_ActEntity = value; }
        }

        protected bool Equals(Payment_ExaminationActEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // Only Id is compared, so unsaved payments, all with Id 0, compare equal to each
            // other.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as Payment_ExaminationActEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: Id 12 gives 29 * 17 + 12 = 505.
            hash = 29 * hash + this._Id.GetHashCode();

            return hash;
        }
        private int _Id;
        private decimal _Amount = 0;
        private decimal _CurrentAmount = 0;
        /// <summary>
        /// Left unset, this holds DateTime.MinValue.
        /// </summary>
        private System.DateTime _PaymentDate;
        private string _Description;
        private decimal _Promotion = 0;
        private Receipt_ExpenseEntity _Receipt_ExpenseEntity;
        private Examination_ActEntity _Examination_ActEntity;
        private int _RatePromotion = 0;
        private int _ExaminationID = 0;


    }
}
