/*
 * How a work order attribute is answered: prompt, checkbox or yes/no.
 */
namespace Mobile.Models.Documents
{
    public enum WorkOrderAttributeType
    {
        PromptForAnswer,
        Checkbox,
        YesNo
    }
}
