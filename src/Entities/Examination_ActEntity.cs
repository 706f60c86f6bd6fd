/*
 * Records one act carried out in an examination: the doctor, the template act it was based on,
 * start and end times, price and discount figures, a state, position and tooth texts, and two
 * child lists for materials and payments. No Equals or GetHashCode override exists, so two
 * instances with the same Id are equal only when they are the same object. Price, Promotion,
 * RatePromotion and NumberAct are stored side by side and nothing in the class derives one from
 * another.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class Examination_ActEntity
    {
        public virtual int RatePromotion
        {
            get { return _RatePromotion; }
            set { _RatePromotion = value; }
        }

        /// <summary>
        /// Starts at 1, so a new act counts once until a caller changes it.
        /// </summary>
        public virtual int NumberAct
        {
            get { return _NumberAct; }
            set { _NumberAct = value; }
        }

        public virtual decimal Promotion
        {
            get { return _Promotion; }
            set { _Promotion = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Null until assigned; nothing here fills it from ParamAct or elsewhere.
        /// </summary>
        public virtual EmployeeEntity Doctor
        {
            get { return _Doctor; }
            set { _Doctor = value; }
        }

        /// <summary>
        /// Left unset, this DateTime holds DateTime.MinValue, the same as StartTime.
        /// </summary>
        public virtual System.DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// Only the number of the examination is kept, no examination object, so the link is
        /// resolved by key elsewhere.
        /// </summary>
        public virtual int ExaminationID
        {
            get { return _ExaminationID; }
            set { _ExaminationID = value; }
        }

        public virtual System.Collections.Generic.IList<Act_MaterialsEntity> FKtbActMaterialstbExaminationAct
        {
            get { return _FKtbActMaterialstbExaminationAct; }
            set { _FKtbActMaterialstbExaminationAct = value; }
        }

        /// <summary>
        /// Assigning an act to a payment's Examination_ActEntity does not add that payment to this
        /// list; callers keep both sides in step.
        /// </summary>
        public virtual System.Collections.Generic.IList<Payment_ExaminationActEntity> FKPayment_ExaminationActEntity
        {
            get { return _FKPayment_ExaminationActEntity; }
            set { _FKPayment_ExaminationActEntity = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Stored as an int rather than a bool; the class accepts any value.
        /// </summary>
        public virtual int IsCommonAct
        {
            get { return _IsCommonAct; }
            set { _IsCommonAct = value; }
        }

        /// <summary>
        /// Held by reference; the act's own Price is a separate field and nothing here copies the
        /// template's price into it.
        /// </summary>
        public virtual ParamActEntity ParamAct
        {
            get { return _ParamAct; }
            set { _ParamAct = value; }
        }

        public virtual string PositionProperty
        {
            get { return _PositionProperty; }
            set { _PositionProperty = value; }
        }

        public virtual decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public virtual System.DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        public virtual int State
        {
            get { return _State; }
            set { _State = value; }
        }

        public virtual string ToothProperty
        {
            get { return _ToothProperty; }
            set { _ToothProperty = value; }
        }

        /// <summary>
        /// Both child lists start empty so items can be added at once.
        /// </summary>
        private System.Collections.Generic.IList<Act_MaterialsEntity> _FKtbActMaterialstbExaminationAct = new System.Collections.Generic.List<Act_MaterialsEntity>();
        private System.Collections.Generic.IList<Payment_ExaminationActEntity> _FKPayment_ExaminationActEntity = new System.Collections.Generic.List<Payment_ExaminationActEntity>();
        private int _Id;
        private string _Description;
        private EmployeeEntity _Doctor;
        private System.DateTime _EndTime;
        private int _ExaminationID;
        private int _IsCommonAct;
        private ParamActEntity _ParamAct;
        private string _PositionProperty;
        private decimal _Price;
        private System.DateTime _StartTime;
        private int _State;
        private string _ToothProperty;
        /// <summary>
        /// Promotion and RatePromotion start at 0, NumberAct at 1; the other numeric fields start
        /// at their type defaults.
        /// </summary>
        private decimal _Promotion = 0;
        private int _NumberAct = 1;
        private int _RatePromotion = 0;
    }
}
