namespace Entities.PrimaryKeys
{
    /// <summary>
    /// Two-part key made of a template act number and a material number; equal only when both
    /// numbers match, with the hash mixing them in a fixed order.
    /// </summary>
    public class ParamAct_MaterialsPK
    {
        public int MaterialsID
        {
            get { return _MaterialsID; }
            set { _MaterialsID = value; }
        }
        public int ParamActID
        {
            get { return _ParamActID; }
            set { _ParamActID = value; }
        }
        public override int GetHashCode()
        {
            // Worked example: ParamActID 2, MaterialsID 7 gives 65; a different pair can share a
            // hash, such as (1, 0) and (0, 29) both giving 29, and Equals then tells them apart.
            return 29 * ParamActID.GetHashCode() + MaterialsID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            ParamAct_MaterialsPK p = obj as ParamAct_MaterialsPK;
            if (ReferenceEquals(p, null)) return false;
            if ((p.MaterialsID != this.MaterialsID) || (p.ParamActID != this.ParamActID)) return false;
            return true;
        }
        /// <summary>
        /// Both parts start at 0.
        /// </summary>
        private int _ParamActID = 0;
        private int _MaterialsID = 0;
    }
}
