/*
 * Holds one serializable record with two integer codes, a date, a further integer code, four
 * decimal totals and a description, exposed through virtual get/set properties over private
 * fields. No member computes or checks anything; values are stored as given. Equals and
 * GetHashCode read only Id, so instances sharing an Id compare equal and land in the same hash
 * bucket.
 */
using System;

namespace Entities
{
	[Serializable]
	public class XuatKhoThuocEntity
	{

		private int _Id;
		private int _Ma_Don_Thuoc;
		private int _Ma_Benh_Nhan;
		/// <summary>
		/// An unset DateTime holds DateTime.MinValue rather than null.
		/// </summary>
		private DateTime _Ngay_Xuat;
		private int _Bac_Si_Ke_Don;
		/// <summary>
		/// These decimal totals are independent fields. No code here keeps them consistent with one
		/// another.
		/// </summary>
		private decimal _Tong_Tien;
		private decimal _Tong_Giam_Gia;
		private decimal _Tong_Con_No;
		private decimal _Tong_Thanh_Toan;
		private string _Mo_Ta_Don_Thuoc;

		public virtual int Id
		{
    		get 
    		{ 
    			return _Id; 
    		}
			set { _Id = value; }
		}
		public virtual int Ma_Don_Thuoc
		{
    		get 
    		{ 
    			return _Ma_Don_Thuoc; 
    		}
			set { _Ma_Don_Thuoc = value; }
		}
		public virtual int Ma_Benh_Nhan
		{
    		get 
    		{ 
    			return _Ma_Benh_Nhan; 
    		}
			set { _Ma_Benh_Nhan = value; }
		}
		public virtual DateTime Ngay_Xuat
		{
    		get 
    		{ 
    			return _Ngay_Xuat; 
    		}
			set { _Ngay_Xuat = value; }
		}
		public virtual int Bac_Si_Ke_Don
		{
    		get 
    		{ 
    			return _Bac_Si_Ke_Don; 
    		}
			set { _Bac_Si_Ke_Don = value; }
		}
		public virtual decimal Tong_Tien
		{
    		get 
    		{ 
    			return _Tong_Tien; 
    		}
			set { _Tong_Tien = value; }
		}
		public virtual decimal Tong_Giam_Gia
		{
    		get 
    		{ 
    			return _Tong_Giam_Gia; 
    		}
			set { _Tong_Giam_Gia = value; }
		}
		public virtual decimal Tong_Con_No
		{
    		get 
    		{ 
    			return _Tong_Con_No; 
    		}
			set { _Tong_Con_No = value; }
		}
		public virtual decimal Tong_Thanh_Toan
		{
    		get 
    		{ 
    			return _Tong_Thanh_Toan; 
    		}
			set { _Tong_Thanh_Toan = value; }
		}
		public virtual string Mo_Ta_Don_Thuoc
		{
    		get 
    		{ 
    			return _Mo_Ta_Don_Thuoc; 
    		}
			set { _Mo_Ta_Don_Thuoc = value; }
		}	


        /// <summary>
        /// Returns false for null, including a failed cast from the public overload, and otherwise
        /// true exactly when Id matches. This means two unsaved instances with default Id 0 compare
        /// equal.
        /// </summary>
        protected bool Equals(XuatKhoThuocEntity entity)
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
        /// Reference equality short-circuits first. Any object that is neither this type nor a
        /// subclass becomes null through the as cast and compares unequal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            return Equals(obj as XuatKhoThuocEntity);
        }

        /// <summary>
        /// Id 0 yields 29*17 = 493. Because the hash depends only on Id, it agrees with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 17;
            result = 29*result + this._Id.GetHashCode();

            return result;
        }		

	}  	
}
