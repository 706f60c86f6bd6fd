/*
 * Holds one appointment: its text, start and end times, a state, and for the doctor, the patient
 * and PersonSetting both a plain integer key and an object reference (Doctor and PersonSetting are
 * both EmployeeEntity). Keys and references are separate fields, so setting Doctor does not change
 * DoctorID, nor the reverse.
 */
using System;

namespace Entities
{
    /// <summary>
    /// Mapping TBAPPOINTMENT => [tbAppointment]
    /// </summary>
    [Serializable]
    public class AppointmentEntity
    {
        public AppointmentEntity()
        {
        }

        /// <summary>
        /// Fills every scalar field but leaves Doctor, Patient and PersonSetting null; the int
        /// state is widened into the nullable State.
        /// </summary>
        public AppointmentEntity(int id, string content, DateTime startTime, DateTime endTime, int doctorID,
                                 int patientID, int personSettingID, int state)
        {
            Id = id;
            Content = content;
            StartTime = startTime;
            EndTime = endTime;
            DoctorID = doctorID;
            PatientID = patientID;
            PersonSettingID = personSettingID;
            State = state;
        }

        public virtual string Content { get; set; }

        public virtual EmployeeEntity Doctor { get; set; }

        public int DoctorID {
            get {
                return _DoctorID;
            }
            set {
                _DoctorID = value;
            }
        }

        public virtual DateTime EndTime { get; set; }

        public virtual int Id { get; set; }

        public virtual PatientEntity Patient { get; set; }

        public int PersonSettingID {
            get {
                return _PersonSettingID;
            }
            set {
                _PersonSettingID = value;
            }
        }

        public int PatientID {
            get {
                return _PatientID;
            }
            set {
                _PatientID = value;
            }
        }

        public virtual EmployeeEntity PersonSetting { get; set; }

        public virtual DateTime StartTime { get; set; }

        public virtual int? State {
            get {
                return _State;
            }
            set {
                _State = value;
            }
        }

        /// <summary>
        /// Starts at 1, so an appointment built with the parameterless constructor has state 1
        /// rather than null; the full constructor overwrites it.
        /// </summary>
        private int? _State = 1;
        private int _DoctorID = 0;
        private int _PersonSettingID = 0;
        private int _PatientID = 0;
    }
}
