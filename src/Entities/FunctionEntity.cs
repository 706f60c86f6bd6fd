/*
 * Describes one function belonging to a module, with a name, a description, display order and
 * displayed flags, and a string key. Equality and hashing use only that string Id, and both
 * tolerate a null Id. The Module reference and the module's function list are set independently,
 * so callers must keep the two sides matched.
 */
using System;
using Entities.Commons;

namespace Entities
{
    [System.Serializable]
    public class FunctionEntity
    {  
        /// <summary>
        /// Not virtual, unlike the other properties, so a subclass cannot override it; the same
        /// holds for DisplayOrder.
        /// </summary>
        public int Displayed
        {
            get { return _Displayed; }
            set { _Displayed = value; }
        }

        public int DisplayOrder
        {
            get { return _DisplayOrder; }
            set { _DisplayOrder = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set
            {
                _Description = value; }
        }

        public virtual string FunctionName
        {
            get { return _FunctionName; }
            set
            {
                _FunctionName = value; 
            }
        }

        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual ModuleEntity Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        protected bool Equals(FunctionEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // The static Equals returns true when both Ids are null, so two functions without an
            // Id compare equal; otherwise it compares the string values.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as FunctionEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // A null Id adds 0, giving 493; otherwise the string's own hash is used, so equal Ids
            // always hash alike.
            hash = 29 * hash + (this._Id == null ? 0 : this._Id.GetHashCode());

            return hash;
        }
        private string _Id;
        private string _Description;
        private string _FunctionName;
        private ModuleEntity _Module;
        private int _DisplayOrder = 0;
        /// <summary>
        /// Displayed starts at 0 here while ModuleEntity starts its Displayed at 1.
        /// </summary>
        private int _Displayed = 0;
    }
}
