/*
 * Holds one serializable record with a date, integer codes, four decimal totals, a note and an
 * integer flag, each behind a virtual get/set property over a private field. The class does no
 * arithmetic or validation, so every total is whatever a caller stored. Equals and GetHashCode use
 * Id alone, making Id the record's identity in comparisons and hash-based collections.
 */
using System;

namespace Entities
{
	[Serializable]
	public class NhapKhoThuocEntity
	{

		private int _Id;
		private int _Ma_Nha_Cung_Cap;
		/// <summary>
		/// A DateTime field that is never set holds DateTime.MinValue, not null.
		/// </summary>
		private DateTime _Ngay_Nhap;
		private int _Bac_Si_Ke_Don;
		/// <summary>
		/// The four decimal totals are stored separately; nothing here derives one from another or
		/// checks that they agree.
		/// </summary>
		private decimal _Tong_Tien;
		private decimal _Tong_Giam_Gia;
		private decimal _Tong_Con_No;
		private decimal _Tong_Thanh_Toan;
		private string _Ghi_Chu;
		/// <summary>
		/// Declared as int, not bool, and the setter accepts any value.
		/// </summary>
		private int _IsDaNhapKho;

		public virtual int Id
		{
    		get 
    		{ 
    			return _Id; 
    		}
			set { _Id = value; }
		}
		public virtual int IsDaNhapKho
		{
    		get 
    		{ 
    			return _IsDaNhapKho; 
    		}
			set { _IsDaNhapKho = value; }
		}
		public virtual int Ma_Nha_Cung_Cap
		{
    		get 
    		{ 
    			return _Ma_Nha_Cung_Cap; 
    		}
			set { _Ma_Nha_Cung_Cap = value; }
		}
		public virtual DateTime Ngay_Nhap
		{
    		get 
    		{ 
    			return _Ngay_Nhap; 
    		}
			set { _Ngay_Nhap = value; }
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
		public virtual string Ghi_Chu
		{
    		get 
    		{ 
    			return _Ghi_Chu; 
    		}
			set { _Ghi_Chu = value; }
		}	


        /// <summary>
        /// Returns false for null, otherwise compares the two Id values through boxed
        /// object.Equals, so other fields play no part.
        /// </summary>
        protected bool Equals(NhapKhoThuocEntity entity)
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
        /// Same reference returns true at once. Otherwise the as cast yields null for a different
        /// type, and the typed overload returns false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }
            return Equals(obj as NhapKhoThuocEntity);
        }

        /// <summary>
        /// Id 10 gives 29*17+10 = 503. The hash changes whenever Id does, so Id should stay fixed
        /// while the instance is held in a hash set.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 17;
            result = 29*result + this._Id.GetHashCode();

            return result;
        }		

	}  	
}
