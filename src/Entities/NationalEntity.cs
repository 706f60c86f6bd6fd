/*
 * Serializable nationality entry with a name and a description, identified only by its int Id.
 */
using System;
namespace Entities{
	
	[Serializable()]
	public class NationalEntity
	{
		private int _Id;
		private String _NationalName;
		private String _Description;
		
		public virtual String NationalName
		{
			get{ return _NationalName;}
			set{ _NationalName = value;}
		}
        
        public virtual String Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public virtual int Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}

        protected bool Equals(NationalEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            // Same reference shortcut, then Id comparison, as the other entities; null or anything
            // that is not a NationalEntity gives false through the as cast.
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as NationalEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // Id 1 hashes to 493 + 1 = 494.
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
	}
}
