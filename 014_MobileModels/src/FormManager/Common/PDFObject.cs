using System;
using System.Collections.Generic;
using System.Linq;
using Mobile.Models.FormManager;
using Newtonsoft.Json;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// One field of a form's PDF as the form builder describes it, with the value it holds.
    /// FieldType is "Text", "Checkbox", "Radio", "Dropdown", "Signature" or "ImageFile";
    /// MappedData.FieldType refines a text field ("Date", "Number", "Currency") and its
    /// Permission lists the roles the field is assigned to (none: everyone).
    /// </summary>
    public class PDFObject
    {
        public string FieldId { get; set; }
        public string FieldName { get; set; }
        public string DisplayName { get; set; }
        public string FieldType { get; set; }
        /// <summary>
        /// Export value of a radio button (or check box) widget: which one of a group this is.
        /// </summary>
        public string FieldExportValue { get; set; }
        public bool Required { get; set; }
        public bool ReadOnly { get; set; }
        public bool EditAfterCustomerSign { get; set; }
        /// <summary>
        /// The picture came from the core app's own storage rather than the form service.
        /// </summary>
        public bool IsImageFromCoreApp { get; set; }
        public MappedData MappedData { get; set; }
        public List<OptionList> OptionList { get; set; }
        /// <summary>
        /// Key and description pairs offered for a text field, ahead of OptionList.
        /// </summary>
        public List<Tuple<string, string>> AutoFillOptions { get; set; }
        public ActualFieldValue ActualFieldValue { get; set; }

        /// <summary>
        /// The value as text: the text, "true"/"false", the selected option names joined by ", ",
        /// or the attachment's file name. Null while the field holds nothing.
        /// </summary>
        [JsonIgnore]
        public string FieldValue
        {
            get
            {
                var value = ActualFieldValue;
                if (value == null)
                    return null;
                switch (FieldType)
                {
                    case "Checkbox":
                    case "Radio":
                        return value.Checked?.ToString().ToLowerInvariant();
                    case "Dropdown":
                        return value.SelectedOptions == null ? value.Text : string.Join(", ", value.SelectedOptions.Select(o => o.Name));
                    case "Signature":
                        return value.SignatureFile;
                    case "ImageFile":
                        return value.ImageFile;
                    default:
                        return value.Text;
                }
            }
        }

        public string GetPdfFieldName() => FieldName;

        public string GetDisplayName() => DisplayName.IsEmpty() ? FieldName : DisplayName;

        /// <summary>
        /// "Date" for a text field mapped as a date, else FieldType.
        /// </summary>
        public string GetPdfObjectType() => MappedData?.FieldType == "Date" ? "Date" : FieldType;

        public bool IsNumeric() => MappedData?.FieldType == "Number" || IsCurrency();

        public bool IsCurrency() => MappedData?.FieldType == "Currency";

        public bool IsAutoFill() => MappedData?.AutoFill == true;

        /// <summary>
        /// A text field that also offers a list to pick from gets a drop-down button over it.
        /// </summary>
        public bool IsDropDownOnTextField() => FieldType == "Text" && (!AutoFillOptions.IsEnumerableNullOrEmpty() || !OptionList.IsEnumerableNullOrEmpty());

        /// <summary>
        /// A check box or radio button counts as filled when checked, any other field when its
        /// value is not empty.
        /// </summary>
        public bool IsFilled()
        {
            if (FieldType == "Checkbox" || FieldType == "Radio")
                return ActualFieldValue?.Checked == true;
            return !FieldValue.IsEmpty();
        }

        public bool IsFieldCustomer() => AssignedRoles().Any(r => string.Equals(r, Constants.CustomerRole, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// Not editable when read-only, when the customer has signed (status 3) and the field is not
        /// marked EditAfterCustomerSign, or when it is assigned to roles the technician has none of
        /// (unless ignoreAssignment).
        /// </summary>
        public bool IsEditable(List<string> techRoles, int status, bool ignoreAssignment)
        {
            if (ReadOnly)
                return false;
            if (status == Constants.CustomerSignedStatus && !EditAfterCustomerSign)
                return false;
            var roles = AssignedRoles();
            return ignoreAssignment || roles.Count == 0 || roles.Any(r => techRoles?.Contains(r, StringComparer.OrdinalIgnoreCase) == true);
        }

        /// <summary>
        /// The roles the field is assigned to that the technician does not have, e.g. "Customer".
        /// </summary>
        public string GetAssignedToRoleAsString(List<string> techRoles)
        {
            return string.Join(", ", AssignedRoles().Where(r => techRoles?.Contains(r, StringComparer.OrdinalIgnoreCase) != true));
        }

        /// <summary>
        /// Disabled when not editable; Yellow when required and empty; Red when a number field
        /// holds text that is not a number; Blue for the customer's fields; Green when filled;
        /// else Black.
        /// </summary>
        public FieldStyle GetFieldStyle(List<string> techRoles, int status)
        {
            if (!IsEditable(techRoles, status, false))
                return FieldStyle.Disabled;
            if (Required && !IsFilled())
                return FieldStyle.Yellow;
            if (IsNumeric() && IsFilled() && !decimal.TryParse(FieldValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out _))
                return FieldStyle.Red;
            if (IsFieldCustomer())
                return FieldStyle.Blue;
            return IsFilled() ? FieldStyle.Green : FieldStyle.Black;
        }

        List<string> AssignedRoles() => MappedData?.Permission?.Select(p => p.Name).Where(n => !n.IsEmpty()).ToList() ?? new List<string>();
    }
}
