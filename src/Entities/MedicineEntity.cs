/*
 * Holds a medicine's code, name, country, uses and unit type, a store price and a sell price, and
 * ServiceLife and UnitLife as ints. The only constructor is the default one, so every field starts
 * at null or 0. Equals is not overridden, so two instances with the same Id are unequal unless
 * they are one reference. Unlike most entities here, the class carries no [Serializable]
 * attribute.
 */
namespace Entities
{
	public class MedicineEntity
	{
		#region Private Data Members

		private int _Id;
		private string _Country;
		private string _MedicineCode;
		private string _MedicineName;
		/// <summary>
		/// Sell and store prices are stored separately, and nothing here enforces any relation
		/// between them.
		/// </summary>
		private decimal _SellPrice;
		private int _ServiceLife;
		private decimal _StorePrice;
		private int _UnitLife;
		private string _UnitType;
		private string _UsesOfMedicine;

		#endregion

		#region Public Properties
		public virtual string Country
		{
			get
			{
				return _Country;
			}
			set
			{
				this._Country = value;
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
		
		public virtual string MedicineCode
		{
			get
			{
				return _MedicineCode;
			}
			set
			{
				this._MedicineCode = value;
			}
		}
		
		public virtual string MedicineName
		{
			get
			{
				return _MedicineName;
			}
			set
			{
				this._MedicineName = value;
			}
		}
		
		public virtual decimal SellPrice
		{
			get
			{
				return _SellPrice;
			}
			set
			{
				this._SellPrice = value;
			}
		}
		
		public virtual int ServiceLife
		{
			get
			{
				return _ServiceLife;
			}
			set
			{
				this._ServiceLife = value;
			}
		}
		
		public virtual decimal StorePrice
		{
			get
			{
				return _StorePrice;
			}
			set
			{
				this._StorePrice = value;
			}
		}
		
		public virtual int UnitLife
		{
			get
			{
				return _UnitLife;
			}
			set
			{
				this._UnitLife = value;
			}
		}
		
		public virtual string UnitType
		{
			get
			{
				return _UnitType;
			}
			set
			{
				this._UnitType = value;
			}
		}
		
		public virtual string UsesOfMedicine
		{
			get
			{
				return _UsesOfMedicine;
			}
			set
			{
				this._UsesOfMedicine = value;
			}
		}

		#endregion

	}
}
