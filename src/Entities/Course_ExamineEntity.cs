/*
 * Models one course of examinations for a patient, with an employee, start and end times, a state
 * byte, and its prescriptions and time entries in two lists. CourseExamineName builds a display
 * label from the Id padded to eight digits and from the start date. Equality and hashing go
 * through Id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Entities
{
    /// <summary>
    /// Mapping TBCOURSE_EXAMINE => [tbCourse_Examine]
    /// </summary>
    public class Course_ExamineEntity
    {
        private int _Id;
        private string _Description;
        private EmployeeEntity _Employee;
        private DateTime _EndTime;
        private PatientEntity _Patient;
        private DateTime _StartTime;
        private byte _State;

        public Course_ExamineEntity()
        {
        }

        /// <summary>
        /// Returns the instance itself, so a caller can reach the whole object through a property.
        /// </summary>
        public virtual Course_ExamineEntity Entity
        {
            get { return this; }
        }

        /// <summary>
        /// Left-pads the decimal id with zeros to eight characters, so 42 becomes "00000042" and -5
        /// becomes "000000-5". An id longer than eight characters, such as 123456789, makes the
        /// Substring length negative and throws ArgumentOutOfRangeException.
        /// </summary>
        public String IntIdToString(int id)
        {
            String str1 = "00000000";
            String str = id.ToString();

            return str1.Substring(0, (str1.Length - str.Length)) + str;
        }

        public virtual string CourseExamineName
        {
            // The date part uses ToShortDateString, so its format follows the current culture.
            get { return "Mã(" + IntIdToString(Id) + ") - Ngày(" + StartTime.ToShortDateString() +")"; }
        }

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        public virtual EmployeeEntity Employee
        {
            get { return _Employee; }
            set { _Employee = value; }
        }

        public virtual DateTime EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        public virtual IList<PrescriptionEntity> FKtbPrescriptiontbCourseExamine
        {
            get { return _FKtbPrescriptiontbCourseExamine; }
        }

        public virtual IList<Time_ExamineEntity> FKtbTimeExaminetbCourseExamine
        {
            get { return _FKtbTimeExaminetbCourseExamine; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public virtual PatientEntity Patient
        {
            get { return _Patient; }
            set { _Patient = value; }
        }

        public virtual DateTime StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        public virtual byte State
        {
            get { return _State; }
            set { _State = value; }
        }

        /// <summary>
        /// Readonly and exposed only through getters, so callers can add or remove items but cannot
        /// swap in a new list.
        /// </summary>
        private readonly IList<PrescriptionEntity> _FKtbPrescriptiontbCourseExamine = new List<PrescriptionEntity>();
        private readonly IList<Time_ExamineEntity> _FKtbTimeExaminetbCourseExamine = new List<Time_ExamineEntity>();

        protected bool Equals(Course_ExamineEntity entity)
        {
            if (entity == null) return false;
            if (!Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;
            return Equals(obj as Course_ExamineEntity);
        }

        /// <summary>
        /// Id 5 gives 29 * 17 + 5 = 498. Like Equals, it looks at Id alone.
        /// </summary>
        public override int GetHashCode()
        {
            var hashCode = 17;
            hashCode = 29 * hashCode + _Id.GetHashCode();
            return hashCode;
        }
    }
}
