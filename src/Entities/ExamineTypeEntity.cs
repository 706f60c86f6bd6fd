/*
 * Serializable examination type with a name, a description, an optional ParamPrescriptionEntity
 * and a list of ExamineType_ParamActEntity links; its identity is the int Id only, and ToString
 * gives the name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Entities{
	
	[Serializable()]
	public class ExamineTypeEntity
	{
		private int _Id;
		private String _Description;
		/// <summary>
		/// Starts as an empty list, so callers can add links without a null check until a setter
		/// replaces it; the setter accepts any IList, null included.
		/// </summary>
		private IList<ExamineType_ParamActEntity> _FKExamineType_ParamAct = new List<ExamineType_ParamActEntity>();
		private String _ExamineTypeName;
		private ParamPrescriptionEntity _ParamPrescription;

        private ExamineTypeEntity entity;

        /// <summary>
        /// Returns the instance itself rather than any stored field, so the object can be reached
        /// through a property of itself.
        /// </summary>
        public virtual ExamineTypeEntity Entity
        {
            get { return this; }
        }
		
		public virtual string Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public virtual IList<ExamineType_ParamActEntity> FKExamineType_ParamAct
		{
			get{ return _FKExamineType_ParamAct;}
			set{ _FKExamineType_ParamAct = value;}
		}
        
        public virtual string ExamineTypeName
		{
			get{ return _ExamineTypeName;}
			set{ _ExamineTypeName = value;}
		}
        
        public virtual int Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual ParamPrescriptionEntity ParamPrescription
		{
			get{ return _ParamPrescription;}
			set{ _ParamPrescription = value;}
		}

        protected bool Equals(ExamineTypeEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as ExamineTypeEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
        /// <summary>
        /// Returns ExamineTypeName as it is, so ToString returns null for an entity with no name.
        /// </summary>
        public override string ToString()
        {
            return this.ExamineTypeName;
        }

       
    }
}
