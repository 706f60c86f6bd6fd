/*
 * Composite key that pairs an examination id with a payment record id, both starting at 0, with
 * value equality on both.
 */
namespace Entities.PrimaryKeys
{
    public class Examination_PaymentPK
    {
        int _ExaminationID = 0;
        int _PaymentRecordID = 0;

		
		public int PaymentRecordID
		{
			get{ return _PaymentRecordID;}
			set{ _PaymentRecordID = value;}
		}
        
        public int ExaminationID
		{
			get{ return _ExaminationID;}
			set{ _ExaminationID = value;}
		}

        public override int GetHashCode()
        {
            // Example: ExaminationID 2 and PaymentRecordID 5 give 29*2 + 5 = 63; swapping them
            // gives 29*5 + 2 = 147.
            return 29 * ExaminationID.GetHashCode() + PaymentRecordID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            Examination_PaymentPK test = obj as Examination_PaymentPK;

            if (test == null) return false;
            if (test.ExaminationID == this.ExaminationID && 
                test.PaymentRecordID == this.PaymentRecordID)
            {
                return true;
            }
            return false;
        }
    }
}
