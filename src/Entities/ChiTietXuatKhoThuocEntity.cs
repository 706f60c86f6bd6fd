/*
 * Holds one serializable record of integer, decimal and string values behind virtual get/set
 * properties over private fields. Equality and hashing are tied to Id alone, so two instances with
 * the same Id count as the same record even when their other fields differ.
 */
using System;

namespace Entities
{
	[Serializable]
	public class ChiTietXuatKhoThuocEntity
	{

		private int _Id;
		private int _Xuat_Kho_Thuoc_Id;
		private int _Ma_Thuoc;
		private int _So_Luong_Xuat;
		private decimal _Don_Gia;
		private string _Huong_Dan_Su_Dung;

		public virtual int Id
		{
    		get 
    		{ 
    			return _Id; 
    		}
			set { _Id = value; }
		}
		public virtual int Xuat_Kho_Thuoc_Id
		{
    		get 
    		{ 
    			return _Xuat_Kho_Thuoc_Id; 
    		}
			set { _Xuat_Kho_Thuoc_Id = value; }
		}
		public virtual int Ma_Thuoc
		{
    		get 
    		{ 
    			return _Ma_Thuoc; 
    		}
			set { _Ma_Thuoc = value; }
		}
		public virtual int So_Luong_Xuat
		{
    		get 
    		{ 
    			return _So_Luong_Xuat; 
    		}
			set { _So_Luong_Xuat = value; }
		}
		public virtual decimal Don_Gia
		{
    		get 
    		{ 
    			return _Don_Gia; 
    		}
			set { _Don_Gia = value; }
		}
		public virtual string Huong_Dan_Su_Dung
		{
    		get 
    		{ 
    			return _Huong_Dan_Su_Dung; 
    		}
			set { _Huong_Dan_Su_Dung = value; }
		}	


        /// <summary>
        /// Returns false on null, otherwise true exactly when both Id values match. Default Id 0 on
        /// two unsaved instances therefore counts as equal.
        /// </summary>
        protected bool Equals(ChiTietXuatKhoThuocEntity entity)
        {
            if (entity == null)
            {
                return false;
            }
            if (!object.Equals(_Id, entity._Id))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The reference check handles self-comparison first. Any other type becomes null through
        /// the as cast and is rejected by the typed overload, while subclass instances pass the
        /// cast.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            return Equals(obj as ChiTietXuatKhoThuocEntity);
        }

        /// <summary>
        /// The result tracks Id alone (Id 3 gives 496), which matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 17;
            result = 29*result + this._Id.GetHashCode();

            return result;
        }		

	}  	
}
