/*
 * Holds a country's name and numeric code together with the states it owns. AddState creates a
 * State and appends it to the list, and the two Find methods scan that list in order, returning
 * the first match or null.
 */
using System;
using System.Collections.Generic;

namespace AccuWeatherLocationCodes
{
    public class Country
    {
        private String _name;
        public String Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Duplicate names or IDs are not rejected, so the finders return whichever matching state
        /// was added first.
        /// </summary>
        private List<State> _states = new List<State>();
        private UInt16 _code;

        public Country(String name, UInt16 code)
        {
            this.Name = name;
            this.Code = code;
        }

        public List<State> States
        {
            // Returns the live list rather than a copy, so callers' changes affect what the
            // finders see.
            get { return _states; }
        }

        public UInt16 Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public State AddState(String name, UInt16 id)
        {
            State state = new State(name, id);
            _states.Add(state);
            return state;
        }

        public State FindStateByName(String name)
        {
            foreach (State state in _states)
            {
                if (state.Name == name)
                    return state;
            }
            return null;
        }

        public State FindStateByID(UInt16 id)
        {
            foreach (State state in _states)
            {
                if (state.ID == id)
                    return state;
            }
            return null;
        }
    }
}
