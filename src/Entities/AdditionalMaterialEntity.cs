/*
 * Holds one additional-material record as plain get/set properties over private fields: an Id, a
 * receive date, a description, the linked MaterialsEntity, an optional quantity and a price.
 * Identity rests on the Id alone, because Equals and GetHashCode read only _Id, so no other field
 * affects comparison or hashing.
 */
using System;

namespace Entities
{
	[Serializable]
	public class AdditionalMaterialEntity
	{
		#region Private Data Members

		private int _Id;
		private DateTime _DateReceive;
		private string _Description;
		private MaterialsEntity _Material;
		/// <summary>
		/// Nullable, so a record can carry no quantity at all, while Price always holds a value and
		/// defaults to 0.
		/// </summary>
		private int? _Quantity;
		private decimal _Price;

		#endregion

		#region Public Properties
		public virtual decimal Price
		{
			get
			{
				return _Price;
			}
			set
			{
				this._Price = value;
			}
		}
		public virtual DateTime DateReceive
		{
			get
			{
				return _DateReceive;
			}
			set
			{
				this._DateReceive = value;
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
		
		public virtual MaterialsEntity Material
		{
			get
			{
				return _Material;
			}
			set
			{
				this._Material = value;
			}
		}
		
		public virtual int? Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				this._Quantity = value;
			}
		}
		
		/// <summary>
		/// Null gives false; otherwise two instances with the same Id are equal even when every
		/// other field differs.
		/// </summary>
		protected bool Equals(AdditionalMaterialEntity entity) {
			if (entity == null) return false;
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as AdditionalMaterialEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// int.GetHashCode returns the value itself, so Id 5 hashes to 29*17+5 = 498.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#endregion

	}
}
