/*
 * A name and integer pair that defaults to an empty name and 0, with a constructor that sets both
 * through the properties. No Equals or ToString override exists, so instances compare by
 * reference.
 */
using System;

namespace Entities.Commons
{
    public class ParamPrescription
    {
        private String _Name = "";

        public String Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private int _Value = 0;

        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        public ParamPrescription()
        {


        }
        public ParamPrescription(String name, int value)
        {
            this.Name = name;
            this.Value = value;

        }

    }
}
