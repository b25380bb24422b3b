/*
 * Looks up a work order's stored signatures through the shared database proxy. An async query
 * returns one order-level signature of a given type, and a synchronous one returns everything
 * attached to a named form.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Mobile.Core.BL.Managers;
using Mobile.Core.DL;
using Mobile.Models;

namespace ZENRIREN.Mobile.Common
{
    /// <summary>
    /// Reads the signatures captured on the device; an order's own signatures carry no form name.
    /// </summary>
    public class SignatureManager : BaseManager
    {
        private DatabaseProxy DbProxy { get; set; }

        public SignatureManager(DatabaseProxy dbProxy)
        {
            DbProxy = dbProxy;
        }

        public async Task<Signature> GetSignatureAsync(int workOrderId, SignatureTypes type)
        {
            // The null form-name test keeps signatures captured on forms out of this order-level
            // lookup.
            return await DbProxy.FirstOrDefaultAsync<Signature>(s => s.WorkOrderId == workOrderId && s.Type == type && s.FormName == null);
        }

        public List<Signature> GetFormSignatures(int workOrderId, string formName)
        {
            // There is no type filter here, so all of a form's signatures come back in one list.
            return DbProxy.Where<Signature>(s => s.WorkOrderId == workOrderId && s.FormName == formName);
        }
    }
}
