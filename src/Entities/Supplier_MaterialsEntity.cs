/*
 * Serializable link between a SupplierEntity and a MaterialsEntity with a quantity and a
 * description, keyed by a Supplier_MaterialsPK whose supplier and material ids alone decide
 * equality.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class Supplier_MaterialsEntity
	{
		/// <summary>
		/// The ids in this key and the Supplier and Materials references are held separately;
		/// nothing here keeps them in step.
		/// </summary>
		private Entities.PrimaryKeys.Supplier_MaterialsPK _Id;
		private String _Description;
		private MaterialsEntity _Materials;
		private SupplierEntity _Supplier;
		private int _Quantity;
		
		
		public virtual String Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}

		public virtual Entities.PrimaryKeys.Supplier_MaterialsPK Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual MaterialsEntity Materials
		{
			get{ return _Materials;}
			set{ _Materials = value;}
		}
        
        public virtual SupplierEntity Supplier
		{
			get{ return _Supplier;}
			set{ _Supplier = value;}
		}
        
        public virtual int Quantity
		{
			get{ return _Quantity;}
			set{ _Quantity = value;}
		}
        protected bool Equals(Supplier_MaterialsEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as Supplier_MaterialsEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // Key (2, 5) hashes to 63, so the entity hash is 493 + 63 = 556; a null key gives 493.
            hash = 29 * hash + (_Id == null ? 0 : _Id.GetHashCode());
            return hash;
        }
	}
}
