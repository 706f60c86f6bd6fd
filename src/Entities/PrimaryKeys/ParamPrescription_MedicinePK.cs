namespace Entities.PrimaryKeys
{
    /// <summary>
    /// Two-part key made of a prescription template number and a medicine number. Both parts start
    /// at -1 rather than 0, and two keys are equal only when both parts match.
    /// </summary>
    public class ParamPrescription_MedicinePK
    {
        public int ParamPrescriptionID
        {
            get { return _ParamPrescriptionID; }
            set { _ParamPrescriptionID = value; }
        }
        public int MedicineID
        {
            get { return _MedicineID; }
            set { _MedicineID = value; }
        }
        public override int GetHashCode()
        {
            // Worked example: an untouched key gives 29 * -1 + -1 = -30; ParamPrescriptionID 2,
            // MedicineID 5 gives 63.
            return 29 * ParamPrescriptionID.GetHashCode() + MedicineID.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            ParamPrescription_MedicinePK p = obj as ParamPrescription_MedicinePK;
            // Null or a different type fails the as cast and returns false.
            if (ReferenceEquals(p, null)) return false;
            if (p.ParamPrescriptionID == ParamPrescriptionID && p.MedicineID == MedicineID)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Two keys that were never set both hold -1 and -1, so they compare equal.
        /// </summary>
        private int _ParamPrescriptionID = -1;
        private int _MedicineID = -1;
    }
}
