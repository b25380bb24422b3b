namespace Mobile.Core.Utilities
{
    /// <summary>
    /// Each member carries a string in EnumString. The strings equal the member names except for
    /// Database, so code reading the attribute and code using ToString differ only there.
    /// </summary>
    public enum DocumentPaths
    {
        [EnumString("Audios")]                  Audios,
        [EnumString("CompanyLogo")]             CompanyLogo,
        [EnumString("")]                        Database,
        [EnumString("Documents")]               Documents,
        [EnumString("Downloads")]               Downloads,
        [EnumString("Forms")]                   Forms,
        [EnumString("Photos")]                  Photos,
        [EnumString("Reports")]                 Reports,
        [EnumString("Signatures")]              Signatures,
        [EnumString("StreetView")]              StreetView,
        [EnumString("Temp")]                    Temp,
        [EnumString("Videos")]                  Videos,
        [EnumString("Zip")]                     Zip,
        [EnumString("Diagrams")]                Diagrams,
        [EnumString("NaturalForms")]            NaturalForms,
        [EnumString("Logs")]                    Logs,
        [EnumString("RMEvents")]                RMEvents,
        [EnumString("FormManagerTemplate")]     FormManagerTemplate,
        [EnumString("FormManagerImage")]        FormManagerImage,
        [EnumString("FormManagerCompletedForm")]FormManagerCompletedForm,
        [EnumString("FormManagerPrintedForm")]  FormManagerPrintedForm,
        [EnumString("CheckScanningImage")]      CheckScanningImage
    }
}
