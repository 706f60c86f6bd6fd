/*
 * Name/value pair for a user group, with static factories that build the three fixed groups with
 * values 1, 2 and 3 and Vietnamese labels; ToString shows the label and Handle exposes the
 * instance itself.
 */
namespace Entities.Commons
{
    public class GroupEntity
    {
        private string _Name = "";
        private int _Value = 0;

        public string Name
        {
            set { _Name = value; }
            get { return _Name; }
        }

        public int Value
        {
            set { _Value = value; }
            get { return _Value; }
        }

        public GroupEntity()
        {
        }

        public GroupEntity(string name, int value)
        {
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// Same effect as the public constructor but with the parameters swapped; the static
        /// factories below call this one.
        /// </summary>
        private GroupEntity(int value, string name)
        {
            this.Value = value;
            this.Name = name;
        }

        public GroupEntity Handle
        {
            get { return this; }
        }

        /// <summary>
        /// Each call builds a new instance and Equals is not overridden, so two results are equal
        /// only by reference; compare groups by Value.
        /// </summary>
        public static GroupEntity getAdminGroupType()
        {
            return new GroupEntity(1, "Quản trị");
        }

        public static GroupEntity getDoctorGroupType()
        {
            return new GroupEntity(2, "Bác sỹ");
        }

        public static GroupEntity getMonitorGroupType()
        {
            return new GroupEntity(3, "Thư ký");
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
