/*
 * Two-part key made of an examine type number and a template act number. Two keys are equal only
 * when both numbers match, and the hash mixes them in a fixed order.
 */
namespace Entities.PrimaryKeys
{
    public class ExamineType_ParamActPK
    {
        public int ParamActID
        {
            get { return _ParamActID; }
            set { _ParamActID = value; }
        }
        public int ExamineTypeID
        {
            get { return _ExamineTypeID; }
            set { _ExamineTypeID = value; }
        }
        public override int GetHashCode()
        {
            // Worked example: ExamineTypeID 3, ParamActID 4 gives 29 * 3 + 4 = 91; swapping the
            // values gives 29 * 4 + 3 = 119, so the order of the parts matters.
            return 29 * ExamineTypeID.GetHashCode() + ParamActID.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Null or any other type fails the as cast and yields false.
            ExamineType_ParamActPK p = obj as ExamineType_ParamActPK;
            if (ReferenceEquals(p, null)) return false;
            if ((p.ExamineTypeID != this.ExamineTypeID) || (p.ParamActID != this.ParamActID)) return false;
            return true;
        }
        private int _ExamineTypeID = 0;
        private int _ParamActID = 0;
    }
}
