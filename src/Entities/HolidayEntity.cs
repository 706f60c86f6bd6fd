/*
 * Records a holiday span with start and end times and a description. It refers to an employee, a
 * global flag and a setting through plain ints instead of entity references. Equality and hashing
 * use only the Id, so two rows with the same Id compare equal whatever their dates.
 */
using System;

namespace Entities
{
	[Serializable]
	public class HolidayEntity
	{
		#region Private Data Members

		private int _Id;
		private string _Description;
		private int _EmployeeID;
		private DateTime _EndTime;
		/// <summary>
		/// Stored as an int, so any number can be held; nothing here limits it to 0 or 1.
		/// </summary>
		private int _IsGlobal;
		private int _PersionSettingID;
		/// <summary>
		/// No check ties StartTime to EndTime, so an end before the start is accepted.
		/// </summary>
		private DateTime _StartTime;

		#endregion

		#region Public Properties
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
		
		public virtual int EmployeeID
		{
			get
			{
				return _EmployeeID;
			}
			set
			{
				this._EmployeeID = value;
			}
		}
		
		public virtual DateTime EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				this._EndTime = value;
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
		
		public virtual int IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				this._IsGlobal = value;
			}
		}
		
		public virtual int PersionSettingID
		{
			get
			{
				return _PersionSettingID;
			}
			set
			{
				this._PersionSettingID = value;
			}
		}
		
		public virtual DateTime StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}
		
		protected bool Equals(HolidayEntity entity) {
			if (entity == null) return false;
			// Only the Ids are compared, and null gives false.
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as HolidayEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// Id 7 hashes to 29*17+7 = 500.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#endregion

	}
}
