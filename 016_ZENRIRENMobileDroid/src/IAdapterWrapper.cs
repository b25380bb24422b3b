/*
 * Exposes a settable list of RegistryItem entries serving as a view-type registry.
 */
using System.Collections.Generic;

namespace ZENRIREN.Mobile.Droid
{
    public interface IAdapterWrapper
    {
        List<RegistryItem> ViewTypeRegistry { get; set; }
    }
}
