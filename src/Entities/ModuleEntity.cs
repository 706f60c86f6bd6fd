/*
 * Describes one module: a string key, a name, a description, a file name, a help file name,
 * display order and displayed flags, and its list of functions. Equality and hashing use only the
 * string Id, so two modules with the same Id are the same record, and two with null Ids are also
 * equal. The function list and each function's Module property are separate references; neither
 * setter updates the other, so code adding a function must set both sides itself.
 */
using System;
using System.Collections.Generic;
using Entities.Commons;

namespace Entities
{
    [System.Serializable]
    public class ModuleEntity
    {

        /// <summary>
        /// Starts at 1, while DisplayOrder starts at 0; these two properties are not virtual.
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
            set { _Description = value; }
        }

        public virtual string FileName
        {
            get { return _FileName; }
            set
            {
                _FileName = value; 
            }
        }

        /// <summary>
        /// Adding a FunctionEntity here leaves its Module property unchanged, and the reverse also
        /// holds.
        /// </summary>
        public virtual System.Collections.Generic.IList<FunctionEntity> FKFunctionModule
        {
            get { return _FKFunctionModule; }
            set { _FKFunctionModule = value; }
        }

        public virtual string HelpFileName
        {
            get { return _HelpFileName; }
            set
            {
                _HelpFileName = value; 
            }
        }

        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual string ModuleName
        {
            get { return _ModuleName; }
            set
            {
                _ModuleName = value; 
            }
        }

        protected bool Equals(ModuleEntity entity)
        {
            if (ReferenceEquals(entity, null)) return false;
            // The static Equals returns true for two null Ids and otherwise compares the strings
            // by value.
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as ModuleEntity);
        }

        public override int GetHashCode()
        {
            int hash = 17;
            // Worked example: a null Id adds 0, so the hash is 29 * 17 = 493; any non-null Id uses
            // the string hash, matching Equals.
            hash = 29 * hash + (this._Id == null ? 0 : this._Id.GetHashCode());

            return hash;
        }

        private string _Id;
        private string _Description;
        private string _FileName;
        private string _HelpFileName;
        private string _ModuleName;
        /// <summary>
        /// Starts as an empty list, so functions can be added without a null check.
        /// </summary>
        private System.Collections.Generic.IList<FunctionEntity> _FKFunctionModule = new System.Collections.Generic.List<FunctionEntity>();
        private int _DisplayOrder = 0;
        private int _Displayed = 1;
    }
}
