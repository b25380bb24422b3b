using Mobile.Models.Documents;

namespace Mobile.Models.Interfaces
{
    /// <summary>
    /// Contract for an order line whose code and description resolve against a ServiceDocument;
    /// quantity is set as a decimal but read back as an int.
    /// </summary>
    public interface IOrderLine
    {
        string Code { get; set; }
        string Description { get; set; }
        int GetQuantity();
        void SetQuantity(decimal quantity);
        decimal GetPrice();
        void SetPrice(decimal price);
        string GetCode(ServiceDocument serviceDocument);
        string GetDescription(ServiceDocument serviceDocument);
    }
}
