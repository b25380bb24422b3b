using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Forms.Common
{
    /// <summary>
    /// The viewer-independent side of form filling: which values go into which fields, what may be
    /// edited and what has changed. A platform viewer supplies the field operations.
    /// </summary>
    public abstract class PDFBase
    {
        public bool IsEditingAllowed { get; set; } = true;
        public bool ShowBordersAndOutLines { get; set; } = true;
        public List<string> TechRoles { get; set; } = new List<string>();
        public ViewMode ViewMode { get; set; } = ViewMode.NORMAL;
        /// <summary>
        /// A field was changed since the data was (re)loaded; a new form counts as changed.
        /// </summary>
        public bool HasChanges { get; set; }
        /// <summary>
        /// Signatures and pictures put into the form, by FieldId, still to be uploaded.
        /// </summary>
        public Dictionary<string, FormImageUpload> ImagesToUpload { get; } = new Dictionary<string, FormImageUpload>();

        public abstract void ChangeBackground(PDFObject pdfObject, FieldStyle fieldStyle);
        public abstract void ChangeSelectionBackground(string hexColor = null);
        public abstract void CreateAnnotationForField(PDFObject pdfObject, int page, bool isSelected);
        public abstract void SetText(PDFObject pdfObject, string textValue);
        public abstract void SetFormElementOptions(PDFObject pdfObject, List<string> options);
        public abstract void SetSelectedOptionIndex(PDFObject pdfObject, int index);
        public abstract void SetCheckBoxSelection(PDFObject pdfObject, bool isChecked);
        public abstract void SetRadioSelection(PDFObject pdfObject, bool isChecked);
        public abstract void SetImageFile(PDFObject pdfObject, string filename);
        public abstract void DeleteImageFile(PDFObject pdfObject);
        public abstract void SelectField(PDFObject pdfObject);
        public abstract void ZoomTo(PDFObject pdfObject);

        /// <summary>
        /// Puts the stored values of every field into the viewer: options of drop-downs first, then
        /// text, checks, the selected option and attachments. Fields without a stored value keep
        /// what the document has.
        /// </summary>
        public virtual void ReloadData(CommonFormManagerFormData formData, bool isNewForm)
        {
            foreach (var pdfObject in formData.GetAllPdfObject(false))
            {
                if (pdfObject.FieldType == "Dropdown" && !pdfObject.OptionList.IsEnumerableNullOrEmpty())
                    SetFormElementOptions(pdfObject, pdfObject.OptionList.Select(o => o.Name).ToList());

                var value = pdfObject.ActualFieldValue;
                if (value == null)
                    continue;
                switch (pdfObject.FieldType)
                {
                    case "Text":
                        SetText(pdfObject, value.Text);
                        break;
                    case "Checkbox":
                        SetCheckBoxSelection(pdfObject, value.Checked == true);
                        break;
                    case "Radio":
                        SetRadioSelection(pdfObject, value.Checked == true);
                        break;
                    case "Dropdown":
                        var selected = value.SelectedOptions?.FirstOrDefault();
                        SetSelectedOptionIndex(pdfObject, selected == null || pdfObject.OptionList == null ? -1 : pdfObject.OptionList.FindIndex(o => o.Name == selected.Name));
                        break;
                    case "Signature":
                    case "ImageFile":
                        if (pdfObject.IsFilled())
                            SetImageFile(pdfObject, pdfObject.FieldValue);
                        break;
                }
            }
            HasChanges = isNewForm;
        }

        /// <summary>
        /// Stores the field's new value in the form data; markChanged records it as a change.
        /// </summary>
        public void UpdateActualValue(CommonFormManagerFormData formData, string fieldId, ActualFieldValue actualFieldValue, bool markChanged)
        {
            formData.UpdateActualFieldValue(fieldId, actualFieldValue);
            if (markChanged)
                HasChanges = true;
        }

        /// <summary>
        /// Keeps the attachment to upload for the field; null drops a pending one.
        /// </summary>
        public void SetImageToUpload(PDFObject pdfObject, FormImageUpload imageToUpload)
        {
            if (imageToUpload == null)
                ImagesToUpload.Remove(pdfObject.FieldId);
            else
                ImagesToUpload[pdfObject.FieldId] = imageToUpload;
        }
    }
}
