/*
 * A technician license by state with an optional expiry. ToString gives "State - License", or only
 * License when State is empty.
 */
using System;
using Newtonsoft.Json;

namespace Mobile.Models
{
    public class TechLicense
    {
        public string State { get; set; }
        public string License { get; set; }
        public DateTime? ExpirationDate { get; set; }

        public override string ToString()
        {
            if (State.IsEmpty())
                return License;
            else
                return State + " - " + License;
        }
    }
}
