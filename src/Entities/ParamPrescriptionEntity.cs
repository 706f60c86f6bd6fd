/*
 * Holds a prescription template made of a code, a name, a description, a doctor id and a list of
 * medicine lines that starts empty. Unlike several sibling entities it is not marked Serializable.
 * It also defines no Equals or GetHashCode, so instances compare by reference.
 */
namespace Entities
{
    public class ParamPrescriptionEntity
    {
        private int _Id;
        private string _Description;
        /// <summary>
        /// Plain int rather than an entity reference; it reads 0 when unset.
        /// </summary>
        private int _DoctorID;
        private string _ParamPrescriptionCode;
        private string _ParamPrescriptionName;
        /// <summary>
        /// Starts as an empty list so lines can be added right after construction. Each line also
        /// carries its own ParamPrescriptionID, and nothing here keeps that value in step with Id.
        /// </summary>
        private System.Collections.Generic.IList<Entities.ParamPrescription_MedicineEntity> _FKtbParamPrescription_Medicine = new System.Collections.Generic.List<Entities.ParamPrescription_MedicineEntity>();

        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        public virtual int DoctorID
        {
            get
            {
                return _DoctorID;
            }
            set
            {
                _DoctorID = value;
            }
        }

        public virtual System.Collections.Generic.IList<Entities.ParamPrescription_MedicineEntity> FKtbParamPrescription_Medicine
        {
            get
            {
                return _FKtbParamPrescription_Medicine;
            }
            set
            {
                _FKtbParamPrescription_Medicine = value;
            }
        }

        public virtual int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        public virtual string ParamPrescriptionCode
        {
            get
            {
                return _ParamPrescriptionCode;
            }
            set
            {
                _ParamPrescriptionCode = value;
            }
        }

        public virtual string ParamPrescriptionName
        {
            get
            {
                return _ParamPrescriptionName;
            }
            set
            {
                _ParamPrescriptionName = value;
            }
        }
    }
}
