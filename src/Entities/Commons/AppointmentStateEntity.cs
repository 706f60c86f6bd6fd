/*
 * Pairs a short state code with its display text. ToString returns Text, so converting an instance
 * to a string yields its label.
 */
namespace Entities.Commons
{
    public class AppointmentStateEntity
    {
        /// <summary>
        /// -1 is what the parameterless constructor leaves in place until a code is assigned.
        /// </summary>
        private short _StateValue = -1;

        public short Value
        {
            get { return _StateValue; }
            set { _StateValue = value; }
        }

        private string _Text = "";

        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        public AppointmentStateEntity()
        {


        }

        public AppointmentStateEntity(short value, string text)
        {
            Value = value;
            Text = text;


        }

        public override string ToString()
        {
            return Text;
        }
    }
}
