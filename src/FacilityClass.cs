/*
 * Holds one facility's license fields as strings, plus credentials and an expiry flag, and a list
 * wrapper whose constructor never leaves Value null.
 */
using System.Collections.Generic;

namespace solneRex
{
    public class Facility
    {
        public string LicenseID
        {
            get; set;
        }
        public string Name
        {
            get; set;
        }
        public string StartDate
        {
            get; set;
        }
        public string LicenseType
        {
            get; set;
        }
        public string UserName
        {
            get; set;
        }
        public string Password
        {
            get; set;
        }
        public bool IsExpired
        {
            get; set;
        }
    }
    public class Facilities
    {
        public List<Facility> Value
        {
            get; set;
        }

        public Facilities()
        {
            // Callers can add to Value at once without a null check.
            Value = new List<Facility>();
        }

        /// <summary>
        /// Returns a new, empty Facilities rather than this instance or its list.
        /// </summary>
        public Facilities GetList()
        {
            return new Facilities();
        }
    }
}
