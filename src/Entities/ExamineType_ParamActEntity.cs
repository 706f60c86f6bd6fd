/*
 * Serializable link between an examination type and a ParamActEntity, keyed by a composite
 * ExamineType_ParamActPK.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class ExamineType_ParamActEntity
	{
		private Entities.PrimaryKeys.ExamineType_ParamActPK _Id;
		private ParamActEntity _ParamAct;
		
		public virtual Entities.PrimaryKeys.ExamineType_ParamActPK Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual ParamActEntity ParamAct
		{
			get{ return _ParamAct;}
			set{ _ParamAct = value;}
		}



        protected bool Equals(ExamineType_ParamActEntity entity)
        {
            if (entity == null) return false;
            // Identity comes only from the key: two links whose keys are both null compare equal,
            // and the ParamAct reference is not compared.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as ExamineType_ParamActEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // A null key hashes to 493.
            hash = 29 * hash + (_Id == null ? 0 : _Id.GetHashCode());
            return hash;
        }
	}
}
