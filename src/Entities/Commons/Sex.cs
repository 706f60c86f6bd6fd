/*
 * Pairs a display name with a byte code, which default to "" and 0. ToString returns Name, so
 * converting an instance to text gives its label. Equality is by reference, because nothing
 * overrides Equals.
 */
using System;

namespace Entities.Commons
{
    public class SexEntity
    {
        private String _Name = "";

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private byte _Value = 0;

        public byte Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        public SexEntity()
        {


        }
        public SexEntity(String name, byte value)
        {
            this.Name = name;
            this.Value = value;

        }

        public override string ToString()
        {
            return Name;
        }


    }
}
