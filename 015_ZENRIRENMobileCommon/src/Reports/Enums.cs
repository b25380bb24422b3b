namespace ZENRIREN.Mobile.Common.Reports
{
    /// <summary>
    /// Print Designer has 3 Different "Sections" similar to the main Printing
    /// Report Types, The View Options, Material Options and Materials Extra
    /// options (Res PATH ZENRIREN.Workflow.ServiceTicket\ServiceTicket).
    ///
    /// <para> Only <see cref="PrintDefaults"/> and <see cref="MaterialSections"/> were implemented because
    /// the items under Extra allow options for items that do not exist in this Mobile 
    /// scope of the project.</para>
    /// </summary>

    public class Enums
    {
        #region Print Defaults
        /// <summary>
        /// Each value stands for one report section or print option; the order gives each name its
        /// underlying integer, so inserting or reordering values changes the numbers of the ones
        /// after it.
        /// </summary>
        public enum PrintDefaults
        {
            Override,
            Detail,
            BillablePricesSummary,
            BillablePricesDetail,
            Conditions,
            Pests,
            Materials,
            AreaInspections,
            Devices,
            ProdPricesSummary,
            ProdPricesDetail,
            ConditionsCheckedThisVisitOnly,
            DeviceQuestions,
            Attributes,
            Remittance,
            Technicians,
        }
        #endregion

        #region Material Options
        /// <summary>
        /// Material detail columns that can be chosen for printing; as with PrintDefaults, append
        /// new values rather than reorder, since each name's integer depends on its position.
        /// </summary>
        public enum MaterialSections
        {
            EPA,
            Description,
            LotNumber,
            Dosage,
            DilutionFactor,
            Quantity,
            AppliedDate,
            ApplicationMethod,
            Targets,
            Comment,
            Areas,
            Weather,
            Technician,
            DeviceName,
            DeviceType,
            InvoiceNum,
            ActiveIngredient,
            SqCuFootage,
            ApplicationRate
        }
        #endregion
    }
}
