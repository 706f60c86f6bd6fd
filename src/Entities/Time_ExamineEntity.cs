/*
 * Holds one timed session of a course examination: the course, a start time, a period, a byte
 * State, an integer Price, a description and a TypeAction. It is not marked Serializable. Equality
 * and hashing depend only on the integer Id, so two sessions with the same Id but different times
 * compare equal.
 */
using System;

namespace Entities
{
    public class Time_ExamineEntity
    {
        private int _Id;
        private Course_ExamineEntity _CourseExamine;
        /// <summary>
        /// Plain int whose unit is not given here, and the class does not derive an end time from
        /// StartTime and Period.
        /// </summary>
        private int _Period;
        /// <summary>
        /// A byte, so only values from 0 to 255 fit, and the class gives no meaning to any
        /// particular value.
        /// </summary>
        private byte _State;
        /// <summary>
        /// A whole-number int, unlike the decimal amounts used in other entities.
        /// </summary>
        private int _Price;
        private string _Description;
        /// <summary>
        /// Reads DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _StartTime;
        private TypeActionEntity _TypeAction;

        public virtual Course_ExamineEntity CourseExamine
        {
            get
            {
                return _CourseExamine;
            }
            set
            {
                _CourseExamine = value;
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

        public virtual int Period
        {
            get
            {
                return _Period;
            }
            set
            {
                _Period = value;
            }
        }

        public virtual byte State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }

        public virtual int Price
        {
            get
            {
                return _Price;
            }
            set
            {
                _Price = value;
            }
        }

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

        public virtual DateTime StartTime
        {
            get
            {
                return _StartTime;
            }
            set
            {
                _StartTime = value;
            }
        }

        public virtual TypeActionEntity TypeAction
        {
            get
            {
                return _TypeAction;
            }
            set
            {
                _TypeAction = value;
            }
        }

        protected bool Equals(Time_ExamineEntity entity)
        {
            if (entity == null) return false;
            // object.Equals compares the boxed int values, so equal Ids are enough.
            if (!object.Equals(_Id, entity._Id)) return false;
            return true;
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) return true;

            return Equals(obj as Time_ExamineEntity);
        }

        public override int GetHashCode()
        {
            int hashCode = 17;

            // For Id 12: 17 * 29 + 12 = 505.
            hashCode = hashCode * 29 + _Id.GetHashCode();

            return hashCode;
        }
    }
}
