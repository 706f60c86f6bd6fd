/*
 * Serializable material record with a name, a unit, a price, a description, a last receive date
 * and two quantity counters, identified by its int Id alone.
 */
using System;
namespace Entities{
	[Serializable()]
	public class MaterialsEntity
	{
		private int _Id;
        /// <summary>
        /// Defaults to DateTime.MinValue until set.
        /// </summary>
        private DateTime _DateLastReceive;
		/// <summary>
		/// CurentQuantity and Quantity are separate counters with no rule here tying them together;
		/// Quantity is explicitly set to 0, and CurentQuantity gets the same default from the
		/// language.
		/// </summary>
		private int _CurentQuantity;
		private String _Description;
		private String _MaterialsName;
		/// <summary>
		/// Held as a decimal, so base-10 amounts such as 0.1 are stored exactly, without binary
		/// rounding.
		/// </summary>
		private decimal _Price;
		private int _Quantity = 0;

        private String _UnitType;
		
		
		public virtual int CurentQuantity
		{
			get{ return _CurentQuantity;}
			set{ _CurentQuantity = value;}
		}
        
        public virtual int Quantity
		{
			get{ return _Quantity;}
			set{ _Quantity = value;}
		}

		public virtual DateTime DateLastReceive
		{
			get{ return _DateLastReceive;}
			set{ _DateLastReceive = value;}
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
        
        public virtual string MaterialsName
		{
			get{ return _MaterialsName;}
			set{ _MaterialsName = value; }
		}
        
        public virtual decimal Price
		{
			get{ return _Price;}
			set{ _Price = value;}
		}
        
        
        public virtual String UnitType
		{
			get{ return _UnitType;}
			set{ _UnitType = value; }
		}

        protected bool Equals(MaterialsEntity entity)
        {
            if (entity == null) return false;
            // Object.Equals boxes both ints and compares their values, so Id 3 equals Id 3 even on
            // different instances.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as MaterialsEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            hash = 29 * hash + _Id.GetHashCode();
            return hash;
        }
	}
}
