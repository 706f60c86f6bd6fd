/*
 * Records one amount subtracted from pay, with its date, the payroll year and month, the employee
 * and the payroll it belongs to, and a description. No Equals override exists, so instances
 * compare by reference. The year, month, date, employee and payroll reference are stored
 * independently and nothing here checks that they agree.
 */
using System;

namespace Entities
{
    [System.Serializable]
    public class SubtractPayrollEntity
    {
        #region CreateMethods
        /// <summary>
        /// Leaves every field at its type default.
        /// </summary>
        public SubtractPayrollEntity()
        {
        }
        #endregion

        #region PropsMethods

        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Held by reference; its own period and employee are not compared with YearPayroll,
        /// MonthPayroll or Employee here.
        /// </summary>
        public virtual PayrollEntity Payroll
        {
            get { return _Payroll; }
            set { _Payroll = value; }
        }

        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// No sign or range check; any decimal is stored as given.
        /// </summary>
        public virtual decimal SubtractAmount
        {
            get { return _SubtractAmount; }
            set { _SubtractAmount = value; }
        }

        /// <summary>
        /// Left unset, this holds DateTime.MinValue.
        /// </summary>
        public virtual System.DateTime SubtractDate
        {
            get { return _SubtractDate; }
            set { _SubtractDate = value; }
        }

        /// <summary>
        /// Plain int with no range check, like MonthPayroll, so a month outside 1 to 12 is
        /// accepted.
        /// </summary>
        public virtual int YearPayroll
        {
            get { return _YearPayroll; }
            set { _YearPayroll = value; }
        }

        public virtual int MonthPayroll
        {
            get { return _MonthPayroll; }
            set { _MonthPayroll = value; }
        }

        public virtual EmployeeEntity Employee
        {
            get { return _Employee; }
            set { _Employee = value; }
        }

        #endregion

        #region VariableDeclaration
        private int _Id;
        private string _Description;
        private PayrollEntity _Payroll;
        private decimal _SubtractAmount;
        private System.DateTime _SubtractDate;
        private int _YearPayroll;
        private int _MonthPayroll;
        private EmployeeEntity _Employee;
        #endregion
    }
}
