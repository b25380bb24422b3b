/*
 * Roles of the person who signs, numbered 0 to 3; Customer is the default.
 */
namespace Mobile.Models
{
    public enum SignatureTypes
    {
        Customer,
        Technician,
        Inspector,
        Owner
    }
}
