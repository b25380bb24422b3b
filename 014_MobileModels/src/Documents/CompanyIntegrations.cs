/*
 * Lists company integrations under the Document attribute name CompanyIntegrations.
 */
using System.Collections.Generic;
using Mobile.Models.Common;
using Mobile.Models.Attributes;

namespace Mobile.Models.Documents
{
    [Document("CompanyIntegrations")]
    public class CompanyIntegrationDocument
    {
        public IEnumerable<CompanyIntegration> Integrations { get; set; }
    }

    public class CompanyIntegration
    {
        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Typed as object, so the configuration's shape is not fixed here and callers must inspect
        /// or convert it.
        /// </summary>
        public object Configuration { get; set; }
    }
}
