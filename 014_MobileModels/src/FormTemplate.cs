/*
 * Pairs a template name with a string template identifier.
 */
using Mobile.Core.BL.Contracts;
namespace Mobile.Models
{
    public class FormTemplate : BusinessEntityBase
    {
        public string TemplateName { get; set; }

        public string TemplateId { get; set; }
    }
}
