/*
 * Leads feature variants with explicit values; None is 0, so it is the default.
 */
namespace Mobile.Models
{
    public enum LeadsVersion
    {
        None = 0,
        BrateMexLeads = 1,
        LeadsManagement = 2,
        SalesCenter = 3,
        BrateMexLeadsViewOnly = 4
    }
}
