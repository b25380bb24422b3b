namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// Intent extra keys the app's screens pass to each other.
    /// </summary>
    public static class ExtraId
    {
        public const string WORKORDER_ID = "WorkOrderId";
        public const string LOCATION_ID = "LocationId";
        public const string SELECTED_ITEM = "SelectedItem";
        public const string AREA_MODE = "AreaMode";
        public const string WIZARD_TYPE = "WizardType";
        public const string WIZARD_RESULT = "WizardResult";
    }
}
