/*
 * Template for an act: a code, a name, a description, a price, an execution time, a rate
 * promotion, a related RelativeParamActeEntity and a list of material lines. No Equals or
 * GetHashCode override exists, so two instances are equal only when they are the same object.
 * Nothing here copies its price or rate into the Examination_ActEntity that refers to it; those
 * fields on the act are set separately.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class ParamActEntity
    {

        /// <summary>
        /// Returns this same instance, not a copy, so edits made through it reach this object.
        /// </summary>
        public ParamActEntity Entity
        {
            get
            {
                return this;
            }
        }

        public virtual RelativeParamActeEntity RelativeParamAct
        {
            get { return _RelativeParamAct; }
            set { _RelativeParamAct = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Each line in this list has its own ParamAct reference, which this setter does not set;
        /// adding a line here leaves that reference unchanged.
        /// </summary>
        public virtual System.Collections.Generic.IList<ParamAct_MaterialsEntity> FKtbParamActMaterialstbParamAct
        {
            get { return _FKtbParamActMaterialstbParamAct; }
            set { _FKtbParamActMaterialstbParamAct = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual string ParamActCode
        {
            get { return _ParamActCode; }
            set
            {
                _ParamActCode = value; 
            }
        }

        public virtual string ParamActName
        {
            get { return _ParamActName; }
            set
            {
                _ParamActName = value;
            }
        }

        /// <summary>
        /// Template price only; an act that uses this template keeps its own Price field.
        /// </summary>
        public virtual decimal Price
        {
            get { return _Price; }
            set { _Price = value; }
        }

        public virtual int TimeOfExecution
        {
            get { return _TimeOfExecution; }
            set { _TimeOfExecution = value; }
        }

        /// <summary>
        /// Held as an int with no range check; any value is accepted.
        /// </summary>
        public virtual int RatePromotion
        {
            get { return _RatePromotion; }
            set { _RatePromotion = value; }
        }

        private int _Id;
        private string _Description;
        private string _ParamActCode;
        private string _ParamActName;
        private decimal _Price;
        private int _TimeOfExecution;
        private int _RatePromotion;
        private RelativeParamActeEntity _RelativeParamAct;
        private ParamActEntity _Entity;
        /// <summary>
        /// Starts empty so material lines can be added straight away.
        /// </summary>
        private System.Collections.Generic.IList<ParamAct_MaterialsEntity> _FKtbParamActMaterialstbParamAct = new System.Collections.Generic.List<ParamAct_MaterialsEntity>();
    }
}
