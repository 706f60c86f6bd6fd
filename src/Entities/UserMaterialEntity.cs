/*
 * Serializable record of a material used on a date, with a nullable quantity and a description; it
 * overrides no Equals, so instances compare by reference.
 */
using System;
namespace Entities{
	
	[Serializable()]
	public class UserMaterialEntity
	{
		private int _Id;
		private String _Description;
		private Entities.MaterialsEntity _Material;
		/// <summary>
		/// Nullable, so a missing quantity stays distinct from 0.
		/// </summary>
		private System.Nullable<int> _Quantity;
		private DateTime _UseDate;
		
		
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
        
        public virtual Entities.MaterialsEntity Material
		{
			get{ return _Material;}
			set{ _Material = value;}
		}
        
        public virtual System.Nullable<int> Quantity
		{
			get{ return _Quantity;}
			set{ _Quantity = value;}
		}
        
        public virtual DateTime UseDate
		{
			get{ return _UseDate;}
			set{ _UseDate = value;}
		}
    }
}
