/*
 * Represents one prescription issued on a date. It points to its examination, issuing employee and
 * patient through plain integer keys and keeps its detail lines in a settable list. Equality and
 * hashing use the Id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Entities
{
    /// <summary>
    /// Mapping TBPRESCRIPTION => [tbPrescription]
    /// </summary>
    public class PrescriptionEntity
    {
        /// <summary>
        /// The integer keys are plain values, and this class does not resolve them to objects.
        /// </summary>
        private int _Id;
        private int _ExaminationID;
        private DateTime _DateOfIssuee;
        private string _Description;
        private int _EmployeeID;
        private int _PatientID;

        public PrescriptionEntity()
        {
        }

        public virtual int ExaminationID
        {
            get { return _ExaminationID; }
            set { _ExaminationID = value; }
        }

        public virtual DateTime DateOfIssuee
        {
            get { return _DateOfIssuee; }
            set { _DateOfIssuee = value; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public virtual int EmployeeID
        {
            get { return _EmployeeID; }
            set { _EmployeeID = value; }
        }

        /// <summary>
        /// The public setter lets callers replace the whole list. The field starts as an empty
        /// list, so the getter returns null only after null has been assigned.
        /// </summary>
        public virtual IList<Prescription_DetailEntity> FKtbPrescriptionDetailtbPrescription
        {
            get { return _FKtbPrescriptionDetailtbPrescription; }
            set { _FKtbPrescriptionDetailtbPrescription = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual int PatientID
        {
            get { return _PatientID; }
            set { _PatientID = value; }
        }

        private IList<Prescription_DetailEntity> _FKtbPrescriptionDetailtbPrescription =
            new List<Prescription_DetailEntity>();

        /// <summary>
        /// Two prescriptions with the same Id are equal even if their dates or details differ.
        /// </summary>
        protected bool Equals(PrescriptionEntity entity)
        {
            if (entity == null) return false;
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as PrescriptionEntity);
        }

        /// <summary>
        /// Id 3 gives 29 * 17 + 3 = 496.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 17;
            hashCode = 29 * hashCode + _Id.GetHashCode();
            return hashCode;
        }
    }
}
