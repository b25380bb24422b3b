/*
 * Receives viewer callbacks and forwards the meaningful ones to PdfWrapperService and the editor
 * activity it exposes. Document loading stores the document on the service, and page clicks close
 * the side panel and the clear-fields bar. Form element clicks and updates are checked for
 * editability and turned into ActualFieldValue objects that are passed to FillFieldValue. Leaving
 * text editing cleans up numeric and formatted values, and the remaining callbacks are empty with
 * fixed return values.
 */
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Mobile.Core.Forms.Common;
using Mobile.Models.FormManager;
using EvviRa.Annotations;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mobile.Core.Forms.Droid
{
    public class PdfWrapperListeners : Java.Lang.Object,
        IDocumentListener,
        IOnDocumentLongPressListener,
        IDocumentScrollListener,
        IAnnotationProviderOnAnnotationUpdatedListener,
        IAnnotationManagerOnAnnotationSelectedListener,
        IFormManagerOnFormElementClickedListener,
        IFormManagerOnFormElementSelectedListener,
        IFormManagerOnFormElementUpdatedListener,
        IFormManagerOnFormElementEditingModeChangeListener
    {
        PdfWrapperService PdfWrapperService;
        public BaseFormEditor Activity;
        public PdfWrapperListeners(PdfWrapperService pdfWrapperService)
        {
            PdfWrapperService = pdfWrapperService;
            // Activity is read once here, so it stays the activity the service held at
            // construction.
            Activity = pdfWrapperService.Activity;
        }

        #region IDocumentListener
        public void OnDocumentLoaded(IPdfDocument document)
        {
            // The document must be stored before DocumentLoaded runs.
            PdfWrapperService.Document = document;
            PdfWrapperService.DocumentLoaded();
        }

        public void OnDocumentLoadFailed(Java.Lang.Throwable exception)
        {
        }

        public bool OnDocumentSave(IPdfDocument document, DocumentSaveOptions saveOptions)
        {
            return true;
        }

        public void OnDocumentSaved(IPdfDocument document)
        {            
        }

        public void OnDocumentSaveFailed(IPdfDocument document, Java.Lang.Throwable exception)
        {
        }

        public void OnDocumentSaveCancelled(IPdfDocument document)
        {
        }

        public bool OnDocumentClick()
        {            
            return false;
        }

        public bool OnPageClick(IPdfDocument document, int pageIndex, MotionEvent @event, PointF pagePosition, Annotation clickedAnnotation)
        {
            // A tap on a page closes an open side panel and, when TraslateFactorBottomMenu is
            // positive, toggles the clear-fields buttons bar.
            if (Activity.SidePanelContent.Visibility == ViewStates.Visible)           
                Activity.HandleSlideMenu(Activity.SidePanelContent);
            
            if (Activity.TraslateFactorBottomMenu > 0)
                Activity.ToggleClearFieldsButtonsBarClick();

            return false;
        }

        public void OnPageChanged(IPdfDocument document, int pageIndex)
        {
        }

        public void OnDocumentZoomed(IPdfDocument document, int pageIndex, float scaleFactor)
        {
            PdfWrapperService?.OnZoomChanged(scaleFactor);
        }

        public void OnPageUpdated(IPdfDocument document, int pageIndex)
        {
        }

        public bool OnDocumentLongPress(IPdfDocument document, int pageIndex, MotionEvent @event, PointF pagePosition, Annotation longPressedAnnotation)
        {
            return false;
        }
     
        public void OnAnnotationCreated(Annotation p0)
        {
        }

        public void OnAnnotationRemoved(Annotation p0)
        {
        }

        public void OnAnnotationUpdated(Annotation p0)
        {
        }

        public void OnAnnotationZOrderChanged(int p0, IList<Annotation> p1, IList<Annotation> p2)
        {
        }
        #endregion

        #region IAnnotationManagerOnAnnotationSelectedListener
        public void OnAnnotationSelected(Annotation p0, bool p1)
        {
        }

        public bool OnPrepareAnnotationSelection(IAnnotationSelectionController p0, Annotation p1, bool p2)
        {
            return true;
        }
        #endregion

        #region IFormManagerOnFormElementClickedListener
        /// <summary>
        /// Example: a known but non-editable field returns true and leaves CurrentSelectedPDFObject
        /// unchanged, while an unknown element sets it to null and returns false. In every other
        /// case the result comes from HandleSelectedOrClickedAction.
        /// </summary>
        public bool OnFormElementClicked(FormElement formElement)
        {
            var pdfObj = PdfWrapperService.GetPDFObjectFromFormElement(formElement);
            if (pdfObj != null && !pdfObj.IsEditable(PdfWrapperService.TechRoles, PdfWrapperService.FormDetail.Status, false))
                return true;

            PdfWrapperService.CurrentSelectedPDFObject = pdfObj;
            return pdfObj != null && PdfWrapperService.HandleSelectedOrClickedAction(pdfObj, formElement, false);
        }
        #endregion

        #region IFormManagerOnFormElementSelectedListener
        public void OnFormElementSelected(FormElement p0)
        {
        }

        #endregion

        #region IFormManagerOnFormElementUpdatedListener
        public void OnFormElementUpdated(FormElement formElement)
        {
            // Value changes are ignored while editing is not allowed, and also for elements that
            // map to no PDF object.
            if (!PdfWrapperService.IsEditingAllowed)
                return;

            var pdfObj = PdfWrapperService.GetPDFObjectFromFormElement(formElement);
            if (pdfObj == null)
                return;
            // True when the updated element's field name matches the currently selected object,
            // and this flag is passed on to FillFieldValue.
            var isFieldSelected = pdfObj.GetPdfFieldName() == PdfWrapperService?.CurrentSelectedPDFObject?.GetPdfFieldName();
            // Each branch casts to the concrete element type and builds the matching
            // ActualFieldValue. Text, combo and list values always notify, while radio and check
            // groups decide below.
            if (formElement.Type == FormType.Text)
            {
                var textformElement = formElement.JavaCast<TextFormElement>();
                PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { Text = textformElement.Text }, textformElement, isFieldSelected, true);
            }
            if (formElement.Type == FormType.Combobox)
            {
                var comboboxformElement = formElement.JavaCast<ComboBoxFormElement>();
                List<OptionList> selectedOptionLists = new List<OptionList>();
                // Each selected index is used as a position in pdfObj.OptionList, so that list
                // must line up with the combo box's options.
                foreach (Integer selectedIndex in comboboxformElement.SelectedIndexes)
                {
                    var selectedOption = pdfObj.OptionList[(int)selectedIndex];
                    selectedOptionLists.Add(selectedOption);
                }
                PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { SelectedOptions = selectedOptionLists }, comboboxformElement, isFieldSelected, true);
            }
            if (formElement.Type == FormType.Listbox)
            {
                var listboxFormElement = formElement.JavaCast<ListBoxFormElement>();
                List<OptionList> selectedOptionLists = new List<OptionList>();
                foreach (Integer selectedIndex in listboxFormElement.SelectedIndexes)
                {
                    var selectedOption = pdfObj.OptionList[(int)selectedIndex];
                    selectedOptionLists.Add(selectedOption);
                }
                PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { SelectedOptions = selectedOptionLists }, listboxFormElement, isFieldSelected, true);
            }
            if (formElement.Type == FormType.Radiobutton)
            {
                var radioButtonFormElement = formElement.JavaCast<RadioButtonFormElement>();
                // In a group of several buttons only the element that HasToNotifyRadiogroup judges
                // last notifies, and a lone button always does.
                var hasToNotify = radioButtonFormElement.RadioGroup.Count > 1 ? HasToNotifyRadiogroup(radioButtonFormElement) : true;
                PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { Checked = radioButtonFormElement.IsSelected }, radioButtonFormElement, isFieldSelected, hasToNotify);
            }
            if (formElement.Type == FormType.Checkbox)
            {
                var checkboxFormElement = formElement.JavaCast<CheckBoxFormElement>();
                // Check boxes follow the same rule, using the field's element count as the group
                // size.
                var hasToNotify = checkboxFormElement.FormField.FormElements.Count > 1 ? HasToNotifyCheckgroup(checkboxFormElement) : true;
                PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { Checked = checkboxFormElement.IsSelected }, checkboxFormElement, isFieldSelected, hasToNotify);
            }
        }
        #endregion

        #region IFormManagerOnFormElementEditingModeChangeListener
        public void OnChangeFormElementEditingMode(IFormEditingController p0)
        {
        }

        public void OnEnterFormElementEditingMode(IFormEditingController p0)
        {
           
        }

        public void OnExitFormElementEditingMode(IFormEditingController p0)
        {    
           
           // Text fields are post-processed when editing ends, and only when a field is currently
           // selected.
           if (PdfWrapperService.CurrentSelectedPDFObject != null)
           { 
                if (PdfWrapperService.CurrentSelectedPDFObject.FieldType == "Text")
                {
                    var formElement = PdfWrapperService.FindField(PdfWrapperService.CurrentSelectedPDFObject);
                    if (formElement.Type == FormType.Text)
                    {
                        var textFormElement = formElement.JavaCast<TextFormElement>();
                        // For a numeric field with a trailing dot and no formatted contents, the
                        // dot is dropped, so "12." becomes "12", and the result is written back
                        // asynchronously.
                        if (textFormElement.Text.Trim().EndsWith(".") && PdfWrapperService.CurrentSelectedPDFObject.IsNumeric() && textFormElement.FormattedContents.IsEmpty()) 
                        {
                            var modText = textFormElement.Text.Trim().Remove(textFormElement.Text.Trim().Length-1);
                            // The lambda reads CurrentSelectedPDFObject when the task runs, not at
                            // this line.
                            System.Threading.Tasks.Task.Run(async () => {
                                await UpdateTextFieldValue(PdfWrapperService.CurrentSelectedPDFObject, modText, formElement);
                            });
                        
                        }
                        else if (!textFormElement.FormattedContents.IsEmpty())
                        {
                            // Formatted contents are stored unless they end in % while the raw
                            // text does not, and currency fields are skipped. Example: raw "1234"
                            // formatted as "1,234" is stored as "1,234", while raw "50" formatted
                            // as "50%" is not stored.
                            if (!textFormElement.FormattedContents.EndsWith("%") || textFormElement.Text.EndsWith("%")) 
                            {                                
                                if (!PdfWrapperService.CurrentSelectedPDFObject.IsCurrency()) 
                                {
                                    // This writes straight to FormDetail and does not call
                                    // FillFieldValue.
                                    PdfWrapperService.FormDetail.UpdateActualFieldValue(PdfWrapperService.CurrentSelectedPDFObject.FieldId, new ActualFieldValue() { Text = textFormElement.FormattedContents });
                                }
                            }
                        }
                    }
                }
           }
        }

        /// <summary>
        /// Waits 100 ms on the calling task, then posts FillFieldValue to the UI thread with the
        /// field marked selected and notification on.
        /// </summary>
        public async System.Threading.Tasks.Task UpdateTextFieldValue(PDFObject pdfObj, string text, FormElement formElement) 
        {                            
            await System.Threading.Tasks.Task.Delay(100);
            Activity.RunOnUiThread(() => PdfWrapperService.FillFieldValue(pdfObj, new ActualFieldValue() { Text = text}, formElement, true, true));
        }

        #endregion

        #region IDocumentScrollListener
        public void OnDocumentScrolled(PdfFragment p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
        } 
            
        public void OnScrollStateChanged(PdfFragment p0, ScrollState p1)
        {
        }
        #endregion

        /// <summary>
        /// This method and OnPrepareFormElementSelection require editing to be allowed and the
        /// mapped object to be editable for TechRoles and the form's status.
        /// </summary>
        public bool IsFormElementClickable(FormElement formElement)
        {
            var pdfObj = PdfWrapperService.GetPDFObjectFromFormElement(formElement);
            return PdfWrapperService.IsEditingAllowed && pdfObj.IsEditable(PdfWrapperService.TechRoles, PdfWrapperService.FormDetail.Status, false);
        }

        public bool OnPrepareFormElementSelection(FormElement formElement)
        {
            var pdfObj = PdfWrapperService.GetPDFObjectFromFormElement(formElement);
            return PdfWrapperService.IsEditingAllowed && pdfObj.IsEditable(PdfWrapperService.TechRoles, PdfWrapperService.FormDetail.Status, false);
        }

        /// <summary>
        /// Treats the number after the last dot in the element name as its index and reports
        /// whether it is the last in the group. Example: "opt.2" in a group of 3 gives true and
        /// "opt.0" gives false, while a non-numeric suffix falls into the catch and returns true.
        /// </summary>
        private bool HasToNotifyRadiogroup(RadioButtonFormElement formElement)
        {
            try
            {
                return int.Parse(formElement.Name.Split('.').Last()) == formElement.RadioGroup.Count - 1;
            }
            catch (System.Exception)
            {
                return true;
            }
            
        }
        
        /// <summary>
        /// Applies the same index test against the field's element count, and parse failures also
        /// return true.
        /// </summary>
        private bool HasToNotifyCheckgroup(CheckBoxFormElement formElement)
        {
            try
            {
                return int.Parse(formElement.Name.Split('.').Last()) == formElement.FormField.FormElements.Count - 1;
            }
            catch (System.Exception)
            {
                return true;
            }
            
        }

    }
}
