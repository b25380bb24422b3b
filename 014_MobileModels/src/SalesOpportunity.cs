/*
 * A sales opportunity: its id, an optional location and salesman, a service code, a won-status
 * string and a start date.
 */
using System;

namespace Mobile.Models
{
    public class SalesOpportunity
    {
        public int SalesOppId { get; set; }
        public int? LocationId { get; set; }
        public string ServiceCode { get; set; }
        public int? SalesmanId { get; set; }
        public string WonStatus { get; set; }
        public DateTime StartDate { get; set; }
    }
}
