/*
 * Holds a state's name and 16-bit ID in mutable properties; the constructor sets both through the
 * setters, which store any value, null names included.
 */
using System;

namespace AccuWeatherLocationCodes
{
    public class State
    {
        private String _name;
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private UInt16 _id;

        public State(String name, UInt16 id)
        {
            this.Name = name;
            this.ID = id;
        }

        public UInt16 ID
        {
            get { return _id; }
            set { _id = value; }
        }
    }
}
