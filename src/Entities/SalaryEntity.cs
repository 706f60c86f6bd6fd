/*
 * Records a salary amount for an employee from a given month and year, with a description. It does
 * not override Equals or GetHashCode, so two instances compare by reference even when they share
 * an Id.
 */
using System;
using System.ComponentModel;

namespace Entities
{
	/// <summary>
	/// Mapping TBSALARY => [tbSalary]
	/// </summary>
	[Serializable]
	public class SalaryEntity
	{
        private int _Id;
        private string _Description;
        private EmployeeEntity _Employee;
        private decimal _Salary;
        private int _StartMonth;
        private int _StartYear;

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
        
        public virtual int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        
        public virtual decimal Salary
        {
            get { return _Salary; }
            set { _Salary = value; }
        }
        
        /// <summary>
        /// StartMonth and StartYear are separate ints with no range check, so a month of 0 or 13 is
        /// stored as given.
        /// </summary>
        public virtual int StartMonth
        {
            get { return _StartMonth; }
            set { _StartMonth = value; }
        }
        
        public virtual int StartYear
        {
            get { return _StartYear; }
            set { _StartYear = value; }
        }
	}
}
