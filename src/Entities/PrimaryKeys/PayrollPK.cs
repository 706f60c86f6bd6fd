/*
 * Composite key of employee id, month and year, all starting at 0; Equals needs all three to
 * match.
 */
namespace Entities.PrimaryKeys
{
    public class PayrollPK
    {
        private int _YearPayroll = 0;
        private int _MonthPayroll = 0;
        private int _EmployeeID = 0;
		
		
		public int EmployeeID
		{
			get{ return _EmployeeID;}
			set{ _EmployeeID = value;}
		}
        
        /// <summary>
        /// No range is checked on the month.
        /// </summary>
        public int MonthPayroll
		{
			get{ return _MonthPayroll;}
			set{ _MonthPayroll = value;}
		}
        
        public int YearPayroll
		{
			get{ return _YearPayroll;}
			set{ _YearPayroll = value;}
		}

        public override bool Equals(object obj)
        {
            PayrollPK test = obj as PayrollPK;
            if (test == null) return false;
            if (test.EmployeeID == this.EmployeeID && test.MonthPayroll == this.MonthPayroll
                && test.YearPayroll == this.YearPayroll)
                return true;
            return false;
        }

        public override int GetHashCode()
        {
            // Nests the multiplier 29 once per field: employee 1, month 2 and year 3 give 29*(29*1
            // + 2) + 3 = 902.
            return 29 * (29 * EmployeeID.GetHashCode() + MonthPayroll.GetHashCode()) + YearPayroll.GetHashCode();
        }
    }
}
