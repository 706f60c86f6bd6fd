/*
 * Holds a province's name, description and owning NationalID as a plain int, keyed by Id. Equality
 * and hashing use only the Id, so two provinces with the same Id compare equal whatever their
 * names.
 */
using System;

namespace Entities
{
	[Serializable]
	public class ProvinceEntity
	{
		#region Private Data Members

		private int _Id;
		private string _ProvinceName;
		private string _Description;
		private int _NationalID;

		#endregion

		#region Public Properties
		public virtual string ProvinceName
		{
			get
			{
				return _ProvinceName;
			}
			set
			{
				this._ProvinceName = value;
			}
		}
		public virtual int NationalID
		{
			get { return _NationalID; }
			set { _NationalID = value; }
		}
		public virtual string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				this._Description = value;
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
				this._Id = value;
			}
		}
		
		protected bool Equals(ProvinceEntity entity) {
			if (entity == null) return false;
			// Null gives false, and any other field difference is ignored.
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as ProvinceEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// Id 1 hashes to 29*17+1 = 494.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#endregion

	}
}
