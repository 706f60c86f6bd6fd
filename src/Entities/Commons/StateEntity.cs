/*
 * Pairs a display name with a short value for a selectable state.
 */
using System;

namespace Entities.Commons
{
    public class StateEntity
    {
        private string _Name = "";
        private short _Value = 0;

        public StateEntity()
        { }

        /// <summary>
        /// Takes a Byte, so values built here fall in 0 to 255; the Value setter itself accepts any
        /// short.
        /// </summary>
        public StateEntity(string name, Byte value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name
        {
            get { return _Name; }
            set { this._Name = value; }
        }

        public short Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
    }
}
