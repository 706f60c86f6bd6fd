/*
 * Links a GroupEntity to a FunctionEntity with an Access_LevelEntity and a description. It is
 * identified by a Group_PermissionPK key object instead of an int, and both equality and hashing
 * go through that key object.
 */
using System;

namespace Entities
{
	[Serializable]
	public class Group_PermissionEntity
	{
		#region Private Data Members

		private Entities.PrimaryKeys.Group_PermissionPK _Id;
		private Access_LevelEntity _AccessLevel;
		private string _Description;
		private FunctionEntity _Function;
		private GroupEntity _Group;

		#endregion

		#region Public Properties
		public virtual Access_LevelEntity AccessLevel
		{
			get
			{
				return _AccessLevel;
			}
			set
			{
				this._AccessLevel = value;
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
		
		public virtual FunctionEntity Function
		{
			get
			{
				return _Function;
			}
			set
			{
				this._Function = value;
			}
		}
		
		public virtual GroupEntity Group
		{
			get
			{
				return _Group;
			}
			set
			{
				this._Group = value;
			}
		}
		
		public virtual Entities.PrimaryKeys.Group_PermissionPK Id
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
		
		protected bool Equals(Group_PermissionEntity entity) {
			if (entity == null) return false;
			// Object.Equals treats two null keys as equal and one null key as unequal. When both
			// keys are set, it defers to the key type's own Equals.
			if (!Object.Equals(_Id, entity._Id)) return false;
			return true;
		}
		
		public override Boolean Equals(Object obj) {
			if (object.ReferenceEquals(this, obj))
				return true;
			return Equals(obj as Group_PermissionEntity);
		}
		
		public override int GetHashCode() {
			int ret = 17;
			// A null key hashes to 29*17 = 493, so every permission without a key gets the same
			// hash.
			ret = 29*ret + (_Id == null ? 0 : _Id.GetHashCode());
			return ret;
		}

		#endregion

	}
}
