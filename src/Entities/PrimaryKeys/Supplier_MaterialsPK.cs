/*
 * Composite key of a supplier id and a material id, both starting at 0, compared by value on both
 * parts.
 */
namespace Entities.PrimaryKeys
{
    public class Supplier_MaterialsPK
    {
        private int _SupplierID = 0;
        private int _MaterialsID = 0;
		
		
		public int MaterialsID
		{
			get{ return _MaterialsID;}
			set{ _MaterialsID = value;}
		}
        
        public int SupplierID
		{
			get{ return _SupplierID;}
			set{ _SupplierID = value;}
		}

        public override int GetHashCode()
        {
            // Supplier 2 and material 5 give 29*2 + 5 = 63; the order of the parts matters, as
            // supplier 5 and material 2 give 147.
            return 29 * SupplierID.GetHashCode() + MaterialsID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            Supplier_MaterialsPK test = obj as Supplier_MaterialsPK;
            if (test == null) return false;
            if (test.MaterialsID == this.MaterialsID && test.SupplierID == this.SupplierID)
                return true;
            return false;
        }
    }
}
