/*
 * Supplier contact record: a name, an address, phone and fax numbers, an e-mail field, a
 * description, an integer supplier flag, a list of supplier-material lines and an integer Id.
 * Equality and hashing use only the Id. String fields have no initial value, so they read as null
 * until set.
 */
using System;
using System.Collections.Generic;

namespace Entities
{
    [System.Serializable]
    public class SupplierEntity
    {

        /// <summary>
        /// Returns this same instance, not a copy.
        /// </summary>
        public SupplierEntity Entity
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Starts as an empty list; adding a line here does not set anything on the line itself.
        /// </summary>
        public virtual System.Collections.Generic.IList<Supplier_MaterialsEntity> FKtbSupplierMaterials
        {
            get { return _FKtbSupplierMaterials; }
            set { _FKtbSupplierMaterials = value; }
        }

        public virtual string Supplier_Name
        {
            get { return _Supplier_Name; }
            set { _Supplier_Name = value; }
        }


        public virtual string Supplier_Address
        {
            get { return _Supplier_Address; }
            set { _Supplier_Address = value; }
        }

        public virtual string Supplier_Tel
        {
            get { return _Supplier_Tel; }
            set { _Supplier_Tel = value; }
        }

        public virtual string Supplier_Fax
        {
            get { return _Supplier_Fax; }
            set { _Supplier_Fax = value; }
        }

        public virtual string Supplier_Emal
        {
            get { return _Supplier_Emal; }
            set { _Supplier_Emal = value; }
        }

        public virtual string Supplier_Desc
        {
            get { return _Supplier_Desc; }
            set { _Supplier_Desc = value; }
        }

        /// <summary>
        /// Stored as an int; the class accepts any value.
        /// </summary>
        public virtual int Is_Supplier_Labo
        {
            get { return _Is_Supplier_Labo; }
            set { _Is_Supplier_Labo = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        protected bool Equals(SupplierEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // Only Id is compared; unsaved suppliers all share Id 0 and compare equal.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as SupplierEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: Id 8 gives 29 * 17 + 8 = 501.
            hash = 29 * hash + this._Id.GetHashCode();

            return hash;
        }

        private int _Id;
        private string _Supplier_Name;
        private string _Supplier_Address;
        private string _Supplier_Tel;
        private string _Supplier_Fax;
        private string _Supplier_Emal;
        private string _Supplier_Desc;
        private int _Is_Supplier_Labo;
        private SupplierEntity _Entity;
        private System.Collections.Generic.IList<Supplier_MaterialsEntity> _FKtbSupplierMaterials = new System.Collections.Generic.List<Supplier_MaterialsEntity>();
    }
}
