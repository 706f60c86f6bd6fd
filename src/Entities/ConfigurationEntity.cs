/*
 * Holds one named configuration setting as a string name, a string value and a description, keyed
 * by an int Id. Equals and GetHashCode are not overridden, so two instances with the same Id are
 * distinct unless they are the same reference.
 */
using System;

namespace Entities
{
	[Serializable]
	public class ConfigurationEntity
	{
		#region Private Data Members

		private int _Id;
		private string _ConfigurationName;
		private string _ConfigurationValue;
		private string _Description;

		#endregion

		#region Public Properties
		public virtual string ConfigurationName
		{
			get
			{
				return _ConfigurationName;
			}
			set
			{
				this._ConfigurationName = value;
			}
		}
		
		public virtual string ConfigurationValue
		{
			get
			{
				return _ConfigurationValue;
			}
			set
			{
				this._ConfigurationValue = value;
			}
		}
		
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

		#endregion

	}
}
