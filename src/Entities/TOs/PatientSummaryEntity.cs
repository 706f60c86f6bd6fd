/*
 * Flat summary of one patient: an id, names, a phone number, an address, a first and an end time,
 * and promotion, total and paid amounts as doubles. FullName is built on each read from a shared
 * template in Constants. No equality is defined, so instances compare by reference.
 */
using System;

namespace Entities.TOs
{
    public class PatientSummaryEntity
    {
        private int _PatientID = 0;

        public int PatientID
        {
            set { _PatientID = value; }
            get { return _PatientID; }
        }
        private string _FirstName = "";

        public string FirstName
        {
            set { _FirstName = value; }
            get { return _FirstName; }
        }
        private string lastName = "";

        public string LastName
        {
            set { lastName = value; }
            get { return lastName; }
        }
        private string phoneNumber = "";

        public string PhoneNumber
        {
            set { phoneNumber = value; }
            get { return phoneNumber; }
        }
        private string address = "";

        public string Address
        {
            set { address = value; }
            get { return address; }
        }
        /// <summary>
        /// FirstTime and EndTime hold the clock time at construction until they are assigned, not
        /// an empty date.
        /// </summary>
        private DateTime firstTime = DateTime.Now;

        public DateTime FirstTime
        {
            set { firstTime = value; }
            get { return firstTime; }
        }
        private DateTime endTime = DateTime.Now;

        public DateTime EndTime
        {
            set { endTime = value; }
            get { return endTime; }
        }
        private double promotion = 0;

        public virtual string FullName
        {
            get
            {
                // Replace fills "{0}" with FirstName and "{1}" with LastName wherever they occur;
                // for example, the template "{1} {0}" with "A" and "B" yields "B A". A placeholder
                // missing from the template is simply not used.
                string fullName = Entities.Commons.Constants.FullNameRecipe;
                fullName = fullName.Replace("{0}", this.FirstName);
                fullName = fullName.Replace("{1}", this.LastName);
                return fullName;
            }
        }

        public double Promotion
        {
            set { promotion = value; }
            get { return promotion; }
        }
        /// <summary>
        /// Total and Paymented are stored as given; no balance or promotion is applied here.
        /// </summary>
        private double total = 0;

        public double Total
        {
            set { total = value; }
            get { return total; }
        }
        private double paymented = 0;

        public double Paymented
        {
            set { paymented = value; }
            get { return paymented; }
        }
    }
}
