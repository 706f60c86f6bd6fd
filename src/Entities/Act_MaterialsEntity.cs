/*
 * Serializable record that links an Examination_ActEntity to a MaterialsEntity with a quantity, a
 * description and a Kt flag, keyed by a composite Act_MaterialsPK. Equality and hashing look only
 * at that key, so two instances with equal keys count as the same record whatever their other
 * fields hold.
 */
using System;
using Entities.PrimaryKeys;
namespace Entities{
	
	[Serializable()]
	public class Act_MaterialsEntity
	{
		private Entities.PrimaryKeys.Act_MaterialsPK _Id;
		private String _Description;
		private Examination_ActEntity _Examination_Act;
		private MaterialsEntity _Material;
		private int _Quantity;
        /// <summary>
        /// Starts false and, unlike the other members, is not virtual; it plays no part in
        /// equality.
        /// </summary>
        private bool kt = false;

        public bool Kt
        {
            get { return kt; }
            set { kt = value; }
        }
		
		public virtual string Description
		{
			get{ return _Description;}
			set{ _Description = value;}
		}
        
        public virtual Examination_ActEntity Examination_Act
		{
			get{ return _Examination_Act;}
			set{ _Examination_Act = value;}
		}

		public virtual Entities.PrimaryKeys.Act_MaterialsPK Id
		{
			get{ return _Id;}
			set{ _Id = value;}
		}
        
        public virtual MaterialsEntity Material
		{
			get{ return _Material;}
			set{ _Material = value;}
		}
        
        public virtual int Quantity
		{
			get{ return _Quantity;}
			set{ _Quantity = value;}
		}
        protected bool Equals(Act_MaterialsEntity entity)
        {
            if (entity == null) return false;
            // Object.Equals returns true when both keys are null, so two records without a key
            // compare equal.
            if (!Object.Equals(_Id, entity._Id)) return false;
            return true;
        }
        public override bool Equals(object obj)
        {
            if (Object.ReferenceEquals(this, obj)) return true;
            return Equals(obj as Act_MaterialsEntity);
        }
        public override int GetHashCode()
        {
            int hash = 17;
            // A null key hashes to 17*29 = 493; otherwise the key's own hash is added, so equal
            // keys give equal hashes.
            hash = 29 * hash + (_Id == null ? 0 : _Id.GetHashCode());
            return hash;
        }
	}
}
