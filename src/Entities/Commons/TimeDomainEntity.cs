/*
 * Holds a two-state time-of-day value, 0 for AM and 1 for PM, and maps it to one of two display
 * labels.
 */
namespace Entities.Commons
{
    public class TimeDomainEntity
    {
        public const int AM = 0;
        public const int PM = 1;

        
        private const string AM_String = "Sáng";
        private const string PM_String = "Chiều";

        private int value = 0;

        public int Value
        {
            get { return value; }
            set { this.value = value; }
        }


        /// <summary>
        /// Any Value other than AM reads as PM, and this getter also writes PM back. After Value =
        /// 7, reading String returns the PM label and leaves Value at 1.
        /// </summary>
        public string String 
        { 
            get 
            {
                if(Value == AM)
                {
                    return AM_String;
                }
                else
                {
                    Value = PM;
                    return PM_String;
                }
            }
            
        }

        /// <summary>
        /// Normalizes the input: 0 stays AM, and any other number, such as -3 or 5, becomes PM (1).
        /// </summary>
        public TimeDomainEntity(int value)
        {
            Value = value;

            if (value!=AM)
            { 
                Value = PM;
            }
        }

        public override string ToString()
        {
            return String;
        }
    }
}
