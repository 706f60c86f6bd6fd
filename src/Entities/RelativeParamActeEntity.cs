/*
 * Serializable named entry with a description, identified only by its int Id and shown by its Name
 * through ToString.
 */
using System;
namespace Entities
{
	
	[Serializable()]
    public class RelativeParamActeEntity
	{
        private int _Id;
        private String _Name;
        private String _Description;

        /// <summary>
        /// Unlike Name and Description, this property is not virtual.
        /// </summary>
        public int Id
        {
			get{ return _Id;}
			set{ _Id = value;}
		}

		public virtual string Name
		{
			get{ return _Name;}
			set{ _Name = value;}
		}

		public virtual string Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}

        private RelativeParamActeEntity _entity = null;


        protected bool Equals(RelativeParamActeEntity entity)
        {
            if (entity == null) return false;
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as RelativeParamActeEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            hash = 29 * hash + _Id.GetHashCode();
            // Id 4 hashes to 493 + 4 = 497.
            return hash;
        }
        public override string ToString()
        {
            // Returns Name as it is, which is null if no name was set.
            return this.Name;
        }

        /// <summary>
        /// The getter returns this instance itself, not _entity.
        /// </summary>
        public RelativeParamActeEntity Entity
        {
            get { return this; }
            set { _entity = value; }
        }
    }
}
