/*
 * Holds three flags describing which kind of employee a record is.
 */
namespace Mobile.Models
{
    public class EmployeeType
    {
        public bool IsUser { get; set; }
        public bool IsTech { get; set; }
        public bool UseMobileApp { get; set; }
    }
}
