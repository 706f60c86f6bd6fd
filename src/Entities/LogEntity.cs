/*
 * Holds one log row: timestamp, thread, level, logger name, message and user, each as its own
 * property, with an Id key. It declares no constructor, so a new instance has null strings, a
 * default DateTime and Id 0 until they are set.
 */
using System;

namespace Entities
{
	/// <summary>
	/// Mapping tbLOG => [tbLOG]
	/// </summary>
	public class LogEntity
	{
        private int _Id;
        private DateTime _Log_datetime;
        private string _Log_thread;
        private string _Log_level;
        private string _Log_logger;
        private string _Log_message;
        private string _Log_user;

        public virtual DateTime Log_datetime
        {
            get { return _Log_datetime; }
            set { _Log_datetime = value; }
        }
        
        public virtual string Log_thread
        {
            get { return _Log_thread; }
            set { _Log_thread = value; }
        }
        
        public virtual string Log_level
        {
            get { return _Log_level; }
            set { _Log_level = value; }
        }
        
        public virtual string Log_logger
        {
            get { return _Log_logger; }
            set { _Log_logger = value; }
        }
        
        public virtual string Log_message
        {
            get { return _Log_message; }
            set { _Log_message = value; }
        }
        
        public virtual string Log_user
        {
            get { return _Log_user; }
            set { _Log_user = value; }
        }
        
        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

		/// <summary>
		/// Equality rests on Id alone, so two rows with different messages but the same Id compare
		/// equal.
		/// </summary>
		protected bool Equals(LogEntity entity)
		{
			if (entity == null) return false;
			if (!Equals(_Id, entity._Id)) return false;
			return true;
		}
				
		/// <summary>
		/// Checks for the same reference first, then casts. A null or non-LogEntity argument
		/// reaches the protected overload as null and returns false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return Equals(obj as LogEntity);
		}
		
		/// <summary>
		/// Hashes only Id, in step with Equals: Id 10 gives 493 + 10 = 503.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = 17;
			hashCode = 29*hashCode + _Id.GetHashCode();		
			return hashCode;
		}

	}
}
