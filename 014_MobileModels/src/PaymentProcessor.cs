/*
 * Supported payment processors, numbered from 0 in declaration order.
 */
namespace Mobile.Models
{
    public enum PaymentProcessor
    {
        Vantiv,
        SolleVik,
        Orbital
    }
}
