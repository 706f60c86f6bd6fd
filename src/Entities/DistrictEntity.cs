/*
 * Describes a district by name and description, pointing to its nation and province through plain
 * integer keys. Two districts are equal when their Id values match, and the hash is derived from
 * Id alone, so equality and hashing agree.
 */
using System;

namespace Entities
{
	/// <summary>
	/// Mapping TBDISTRICT => [tbDistrict]
	/// </summary>
	[Serializable]
	public class DistrictEntity
	{
        private int _Id;
        private string _DistrictName;
        private string _Description;
	    private int _NationalID;
	    private int _ProvinceID;

	    public virtual int NationalID
	    {
	        get { return _NationalID; }
	        set { _NationalID = value; }
	    }
        
	    public virtual int ProvinceID
	    {
	        get { return _ProvinceID; }
	        set { _ProvinceID = value; }
	    }

        public virtual string DistrictName
        {
            get { return _DistrictName; }
            set { _DistrictName = value; }
        }
        
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        
        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

		/// <summary>
		/// Static object.Equals compares the two Id values, so any two instances with the same Id
		/// count as equal, including two both left at 0.
		/// </summary>
		protected bool Equals(DistrictEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as DistrictEntity);
		}
		
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + _Id.GetHashCode();		
			return hashCode;
		}
	}
}
