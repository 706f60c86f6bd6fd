/*
 * Represents an employee with personal, contact and job fields, a picture as raw bytes, a salary,
 * a color kept as a string, and a list of SalaryEntity records. Display text comes from FullName,
 * which fills a shared name template, and ToString returns that text. The color lives once in
 * _Color. It is exposed as the raw string through Color and as a System.Drawing.Color through
 * EmployeeColor, and ConvertColor translates between the two forms. Equality and hashing use only
 * the Id.
 */
using System;

namespace Entities
{
	[Serializable]
	public class EmployeeEntity
	{
		#region Properties
		public virtual string FullName
		{
			get
			{
				// The template's "{0}" becomes FirstName and "{1}" becomes Name; a template "{1}
				// {0}" with FirstName "A" and Name "B" yields "B A". A null part makes
				// string.Replace drop its placeholder instead of failing.
				string ret = Entities.Commons.Constants.FullNameRecipe;
				ret = ret.Replace("{0}", FirstName);
				ret = ret.Replace("{1}", Name);
				return ret;
			}
		}

		/// <summary>
		/// Returns the instance itself through a read-only property.
		/// </summary>
		public virtual EmployeeEntity Entity
		{
			get
			{
				return this;
			}
		}


		#endregion
		#region Private Data Members
		
		private int _Id;
		private string _Address;
		private DateTime _Birthday;
		private DateTime _DateJoin;
		private string _Email;
		private string _FirstName;
		private string _IdentityCard;
		private string _MobiPhone;
		private string _Name;
		private string _NativeCountry;
		private string _Phone;
		private byte[] _Picture;
		private int _Sex;
		private decimal _salary;
        private string _Color;
		
		#endregion
		#region Public Properties
		public virtual string Address
		{
			get
			{
				return _Address;
			}
			set
			{
				this._Address = value;
			}
		}
		
		public virtual DateTime Birthday
		{
			get
			{
				return _Birthday;
			}
			set
			{
				this._Birthday = value;
			}
		}
		
		public virtual DateTime DateJoin
		{
			get
			{
				return _DateJoin;
			}
			set
			{
				this._DateJoin = value;
			}
		}
		
		public virtual string Email
		{
			get
			{
				return _Email;
			}
			set
			{
				this._Email = value;
			}
		}
		
		public virtual string FirstName
		{
			get
			{
				return _FirstName;
			}
			set
			{
                this._FirstName = value;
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
		
		public virtual string IdentityCard
		{
			get
			{
				return _IdentityCard;
			}
			set
			{
				this._IdentityCard = value;
			}
		}
		
		public virtual string MobiPhone
		{
			get
			{
				return _MobiPhone;
			}
			set
			{
				this._MobiPhone = value;
			}
		}
		
		public virtual string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		public virtual string NativeCountry
		{
			get
			{
				return _NativeCountry;
			}
			set
			{
				this._NativeCountry = value;
			}
		}
		
		public virtual string Phone
		{
			get
			{
				return _Phone;
			}
			set
			{
				this._Phone = value;
			}
		}
		
		public virtual byte[] Picture
		{
			get
			{
				return _Picture;
			}
			set
			{
				this._Picture = value;
			}
		}
		
		public virtual int Sex
		{
			get
			{
				return _Sex;
			}
			set
			{
				this._Sex = value;
			}
		}

        public virtual string Color 
        {
            get { return _Color; }
            set { 
                _Color = value;
                Entities.ConvertString.ConvertColor.StringToColor(this._Color);
            }
        }

        /// <summary>
        /// Converts _Color on every read, so no Color value is cached; setting this property
        /// replaces the string that Color returns.
        /// </summary>
        public virtual System.Drawing.Color EmployeeColor 
        {
            get { return Entities.ConvertString.ConvertColor.StringToColor(this._Color); }
            set
            {
                this._Color = Entities.ConvertString.ConvertColor.ColorToString(value);
            }
        }
		

		#endregion
		#region Public Collection Properties
		
		/// <summary>
		/// Starts as an empty list, so a new employee has a non-null salary collection until the
		/// setter replaces it.
		/// </summary>
		private System.Collections.Generic.IList<SalaryEntity> _FKtbSalary = new System.Collections.Generic.List<SalaryEntity>();
		public virtual System.Collections.Generic.IList<SalaryEntity> FKtbSalary
		{
			get
			{
				return _FKtbSalary;
			}
			set
			{
				this._FKtbSalary = value;
			}
		}

		#endregion
		#region Public Properties
		public virtual decimal salary
		{
			get
			{
				return _salary;
			}
			set
			{
				this._salary = value;
			}
		}

		#endregion
		/// <summary>
		/// Null gives false; otherwise only the Ids are compared.
		/// </summary>
		protected bool Equals(EmployeeEntity entity) {
			if (entity == null) return false;
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as EmployeeEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// Id 5 gives 29*17+5 = 498, so equal Ids always give equal hashes.
			ret = 29*ret + _Id.GetHashCode();
			return ret;
		}

		#region Constructors

		public EmployeeEntity()
		{
		}

		/// <summary>
		/// Constructor gồm id, first name, last name.
		/// </summary>
		/// <param name="id">primary key.</param>
		/// <param name="firstName">first name.</param>
		/// <param name="lastName">last mame.</param>
		public EmployeeEntity(int id, string firstName, string lastName)
		{
			// The lastName argument is stored in Name, which fills the "{1}" slot of FullName.
			this.Id = id;
			this.FirstName = firstName;
			this.Name = lastName;
		}

		public EmployeeEntity(int id, string firstName, string lastName, DateTime birthday, int sex,
								string nativeCountry, string address, string identityCard, string phone,
								string mobiPhone, DateTime dateJoin, string email, string color)
		{
			// Picture and salary keep their defaults of null and 0, and the salary list stays the
			// empty one from its initializer.
			this.Id = id;
			this.FirstName = firstName;
			this.Name = lastName;
			this.Birthday = birthday;
			this.Sex = sex;
			this.NativeCountry = nativeCountry;
			this.Address = address;
			this.IdentityCard = identityCard;
			this.Phone = phone;
			this.MobiPhone = mobiPhone;
			this.DateJoin = dateJoin;
			this.Email = email;
		    this.Color = color;
		
		}


		
		public EmployeeEntity(int id, string firstName, string lastName, DateTime birthday)
		{
			// Only the Id, names and birthday are set; the other strings stay null, DateJoin stays
			// DateTime.MinValue and Sex stays 0.
			this.Id = id;
			this.FirstName = firstName;
			this.Name = lastName;
			this.Birthday = birthday;
		}

		#endregion
		#region ToString
		/// <summary>
		/// Tuong dang thanh chuoi
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			return FullName;
		}
		#endregion

	}
}
