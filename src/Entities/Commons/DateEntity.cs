/*
 * Plain name/value pair that starts as an empty name and 0; the two-argument constructor sets both
 * through the properties.
 */
namespace Entities.Commons
{
    public class DateEntity
    {
        private string _Name = "";
        private int _Value = 0;

        public string Name
        {
            set { _Name= value; }
            get { return _Name; }
        }

        public int Value
        {
            set { _Value = value; }
            get { return _Value; }
        }

        public DateEntity()
        {
        }

        public DateEntity(string name, int value)
        {
            this.Name = name;
            this.Value = value;
        }
    }
}
