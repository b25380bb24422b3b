/*
 * Empty abstract base from which concrete service proxies derive to implement IServiceProxy.
 */
using Mobile.Core.SAL;
using Mobile.Core.Services;

namespace Mobile.Core.SAL.Contracts
{
    public abstract class BaseServiceProxy : IServiceProxy
    {
        protected BaseServiceProxy()
        {
        }
    }
}
