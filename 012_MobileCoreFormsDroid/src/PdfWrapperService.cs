/*
 * Connects a PDF form viewer fragment to the app's form model, translating between the model's
 * PDFObject entries and the fragment's FormElement widgets in both directions. InitPdf finds or
 * creates the viewer fragment and registers one listener object plus a drawable provider and an
 * overlay provider; DocumentLoaded then configures numeric fields, loads the stored values and
 * draws the custom field outlines. Selecting or clicking a field goes through
 * HandleSelectedOrClickedAction, which opens a signature, image, date or option selector, and
 * results come back through AddSignature, AddImage and FillFieldValue, which write the stored
 * value and redraw the field. Outline and overlay lists are rebuilt under a lock, and images on
 * non-button fields are shown as stamp annotations tracked by element name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.OS;
using AndroidX.Fragment.App;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Util;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Utilities;
using Newtonsoft.Json;
using EvviRa;
using EvviRa.Configuration.Page;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.UI;
using EvviRa.UI.Drawable;
using EvviRa.UI.Inspector;

using static Mobile.Core.Forms.Common.Constants;

namespace Mobile.Core.Forms.Droid
{
    /// <summary>
    /// Holds the fragment, its providers and the form data together, so most methods depend on
    /// InitPdf having run and on FormDetail and Document being set before they are called.
    /// </summary>
    public class PdfWrapperService : PDFBase
    {
        /// <summary>
        /// Same object as Context, cast once in the constructor, so the Context passed in must be a
        /// BaseFormEditor or construction throws an InvalidCastException.
        /// </summary>
        public BaseFormEditor Activity;
        
        public Context Context;
        public PdfFragment Fragment;
        public EvviRa.Configuration.PdfConfiguration Configuration;
        public IPdfDocument Document;
        public AnnotationDrawableProvider AnnotationDrawableProvider;
        public OverlayProvider OverlayViewProvider;
        /// <summary>
        /// Takes a file name and the object's IsImageFromCoreApp flag and yields a local path;
        /// SetImageFile treats a null or missing path as "no image" and shows a placeholder.
        /// </summary>
        private Func<string, bool, Task<string>> GetOrDownloadImage;
        private PdfWrapperListeners PdfWrapperListeners { get; set; }
        /// <summary>
        /// One density-independent pixel converted to pixels, recomputed on every read; it needs
        /// Context to be a BaseCoreCompatActivity.
        /// </summary>
        private int AnnotationPadding => ((BaseCoreCompatActivity)Context).DipsToPixels(1);
        /// <summary>
        /// Stamp annotations that show images on non-button fields, keyed by FormElement.Name, so a
        /// new image for the same element replaces the old stamp instead of stacking on it.
        /// </summary>
        public Dictionary<string, EvviRa.Annotations.Annotation> OverlayCustomAnnotation = new Dictionary<string, EvviRa.Annotations.Annotation>();

        public Action<float> OnZoomChanged { get; set; }
        public Action<PDFObject> OnImageSelected { get; set; }
        public Action<PDFObject, int, int> OnSignatureSelected { get; set; }

        /// <summary>
        /// Creates a new 1x1 bitmap on every read; DeleteImageFile uses it to blank a push button.
        /// </summary>
        private Bitmap EmptyBitmap => Bitmap.CreateBitmap(1, 1, Bitmap.Config.Argb8888);

        public event EventHandler<SelectedPdfObjEventArgs> PDFObjectSelectionChanged;

        public SavingPictureManager SavingPictureManager;
        public CommonFormManagerFormData FormDetail { get; set; }

        public bool IsNewForm { get; set; }

        private PDFObject _pdfObject;
        public PDFObject CurrentSelectedPDFObject
        {
            get { return _pdfObject; }
            // Raises PDFObjectSelectionChanged on every assignment, even when the new value equals
            // the old one, passing both the new and the previous object.
            set
            {
                var oldPDFObject = _pdfObject;
                _pdfObject = value;
                var eventArgs = new SelectedPdfObjEventArgs(_pdfObject, oldPDFObject);
                PDFObjectSelectionChanged?.Invoke(this, eventArgs);
            }
        }

        /// <summary>
        /// Resolved from the TinyIoC container when the service is constructed, so IPathUtility
        /// must be registered before then.
        /// </summary>
        public IPathUtility PathUtility = TinyIoC.TinyIoCContainer.Current.Resolve<IPathUtility>();
        /// <summary>
        /// Guards the clear-and-rebuild of the outline and overlay lists in ShowCustomAnnotions.
        /// </summary>
        private object _locker = new object();

        public PdfWrapperService(Context context, Action<float> onZoom, Action<PDFObject> onImageSelected, Action<PDFObject, int, int> onSignatureSelected, Func<string, bool, Task<string>> getImage)
        {
            Context = context;
            Activity = (BaseFormEditor)Context;
            OnZoomChanged = onZoom;
            OnImageSelected = onImageSelected;
            OnSignatureSelected = onSignatureSelected;
            GetOrDownloadImage = getImage;
        }

        /// <summary>
        /// The configuration is passed only to a newly created fragment; a fragment already in the
        /// frame is reused as is.
        /// </summary>
        public void InitPdf(Android.Net.Uri docUri)
        {
            Configuration = new EvviRa.Configuration.PdfConfiguration.Builder()
                .ScrollbarsEnabled(true)
                .ScrollDirection(PageScrollDirection.Vertical)
                .ScrollMode(PageScrollMode.PerPage)
                .ShowSignHereOverlay(false)
                .Build();

            // Looks for a fragment already hosted in the viewer frame, such as one kept across
            // activity recreation, so a second viewer is not stacked on top of it.
            Fragment = Activity.SupportFragmentManager.FindFragmentById(Resource.Id.PdfViewerFrame)?.JavaCast<PdfFragment>();
            if (Fragment == null)
            {
                Fragment = PdfFragment.NewInstance(docUri, Configuration);
                Activity.SupportFragmentManager.BeginTransaction()
                                     .Add(Resource.Id.PdfViewerFrame, Fragment.JavaCast<AndroidX.Fragment.App.Fragment>())
                                     .Commit();
            }

            // A single listener object receives document, form element click, select, update,
            // editing mode and scroll callbacks; Destroy removes each of these registrations.
            PdfWrapperListeners = new PdfWrapperListeners(this);
            Fragment.AddDocumentListener(PdfWrapperListeners);
            Fragment.AddOnFormElementClickedListener(PdfWrapperListeners);
            Fragment.AddOnFormElementSelectedListener(PdfWrapperListeners);
            Fragment.AddOnFormElementUpdatedListener(PdfWrapperListeners);
            Fragment.AddOnFormElementEditingModeChangeListener(PdfWrapperListeners);
            Fragment.AddDocumentScrollListener(PdfWrapperListeners);

            // Draws the custom outlines and buttons from CustomAnnotationList, which
            // ShowCustomAnnotions and UpdateAnnotation fill.
            AnnotationDrawableProvider = new AnnotationDrawableProvider(Context, Fragment);
            Fragment.AddDrawableProvider(AnnotationDrawableProvider);

            var inspectorLayout = Activity.FindViewById<PropertyInspectorCoordinatorLayout>(Resource.Id.inspectorCoordinatorLayout);

            // Hosts the dropdown arrow views from CustomOverlayViewList that
            // CreateOverlayViewModel builds for text fields with dropdowns.
            OverlayViewProvider = new OverlayProvider(Context, Fragment);
            Fragment.AddOverlayViewProvider(OverlayViewProvider);
        }

        /// <summary>
        /// FormDetail and IsNewForm must be set before this runs, because each step reads
        /// FormDetail; SavingPictureManager is created last, so AddSignature and AddImage on an
        /// already filled field depend on this having completed.
        /// </summary>
        public void DocumentLoaded()
        {
            SetupTextFields();
			ReloadData(FormDetail, IsNewForm);
            ShowCustomAnnotions(updateCurrentPage: false);
            SavingPictureManager = new SavingPictureManager(PathUtility, FormDetail);
        }

        public override void ChangeBackground(PDFObject pdfObject, FieldStyle fieldStyle)
        {
        }

        public override void ChangeSelectionBackground(string hexColor = null)
        {
        }

        /// <summary>
        /// Maps a viewer widget back to the model object, matching on the field's fully qualified
        /// name plus an extra key for radio buttons and checkbox groups; returns null when nothing
        /// matches.
        /// </summary>
        public PDFObject GetPDFObjectFromFormElement(FormElement formElement)
        {
            FormField field = formElement.FormField;
            PDFObject result = null;
            // A radio group shares one name, so the export value tells its buttons apart; a radio
            // button with an empty export value falls to the plain name match below.
            if (formElement.Type == FormType.Radiobutton && !formElement.JavaCast<RadioButtonFormElement>().ExportValue.IsEmpty())
            {
                var element = formElement.JavaCast<RadioButtonFormElement>();
                string exportValue = element.ExportValue;
                result = FormDetail.GetAllPdfObject(true).FirstOrDefault((PDFObject i) => i.GetPdfFieldName() == field.FullyQualifiedName && i.FieldExportValue == exportValue);
            }
            //Edge Case: In a Checkbox group, multiple checkboxes have the same name, but have different labels
            else if (formElement.Type == FormType.Checkbox && formElement.FormField.FormElements.Count > 1)
            {
                try
                {
                    var checkboxes = FormDetail.GetAllPdfObject(false).Where((PDFObject i) => i.GetPdfFieldName() == field.FullyQualifiedName).ToList();
                    // The widget name's last dot segment is read as the checkbox's position; for
                    // example "Agree.1" gives index 1, the second object with that field name.
                    int checkboxNumber = int.Parse(formElement.Name.Split(new char[] { '.' })
                        .Last());
                    result = checkboxes[checkboxNumber];
                }
                catch (Exception)
                {
                    // A name whose last segment is not a number, or an index past the end of the
                    // list, lands here and takes the first object with the field name.
                    result = FormDetail.GetAllPdfObject(true).FirstOrDefault((PDFObject i) => i.GetPdfFieldName() == field.FullyQualifiedName);
                }
            }
            else
            {
                result = FormDetail.GetAllPdfObject(true).FirstOrDefault((PDFObject i) => i.GetPdfFieldName() == field.FullyQualifiedName);
            }
            return result;
        }
        /// <summary>
        /// Saves pending edits first so the flattened copy includes them, then writes a new file in
        /// which every annotation is flattened into page content, and returns that file's path.
        /// </summary>
        public string SaveFlattenPdf(IPathUtility pathUtility, FlattenType flattenType, string fileName)
        {
            Document.SaveIfModified();
            string fullPath = pathUtility.GetPdfFlattenPath(flattenType, fileName);
            // Any earlier output with the same name is deleted so the processor writes into a
            // fresh file.
            if (pathUtility.FileExists(fullPath))
            {
                pathUtility.DeleteFile(fullPath);
            }
            var flattenedPDFDoc = new Java.IO.File(fullPath);
            var processorConfiguration = EvviRa.Document.Processor.PdfProcessorTask.FromDocument(Document)
                                                                          .ChangeAllAnnotations(EvviRa.Document.Processor.PdfProcessorTask.AnnotationProcessingMode.Flatten);

            EvviRa.Document.Processor.PdfProcessor.ProcessDocument(processorConfiguration, flattenedPDFDoc);

            return fullPath;
        }

        /// <summary>
        /// Styles not listed, and Disabled, keep the black border colour.
        /// </summary>
        private Android.Graphics.Color GetBorderColor(FieldStyle fieldStyle)
        {
            Android.Graphics.Color color = Activity.GetColor(Resource.Color.blackBorderAnnot);

            if (fieldStyle == FieldStyle.Green) { color = Activity.GetColor(Resource.Color.greenBorderAnnot); }
            else if (fieldStyle == FieldStyle.Black) { color = Activity.GetColor(Resource.Color.blackBorderAnnot); }
            else if (fieldStyle == FieldStyle.Red) { color = Activity.GetColor(Resource.Color.redBorderAnnot); }
            else if (fieldStyle == FieldStyle.Blue) { color = Activity.GetColor(Resource.Color.blueBorderAnnot); }
            else if (fieldStyle == FieldStyle.Disabled) { color = Activity.GetColor(Resource.Color.blackBorderAnnot); }
            else if (fieldStyle == FieldStyle.Yellow) { color = Activity.GetColor(Resource.Color.yellowBorderAnnot); }

            return color;
        }

        /// <summary>
        /// Unlike the border, Disabled gets its own fill colour (blackNoEditFillAnnot); unlisted
        /// styles keep black fill.
        /// </summary>
        private Android.Graphics.Color GetFillColor(FieldStyle fieldStyle)
        {
            Android.Graphics.Color color = Activity.GetColor(Resource.Color.blackFillAnnot);

            if (fieldStyle == FieldStyle.Green) { color = Activity.GetColor(Resource.Color.greenFillAnnot); }
            else if (fieldStyle == FieldStyle.Black) { color = Activity.GetColor(Resource.Color.blackFillAnnot); }
            else if (fieldStyle == FieldStyle.Red) { color = Activity.GetColor(Resource.Color.redFillAnnot); }
            else if (fieldStyle == FieldStyle.Blue) { color = Activity.GetColor(Resource.Color.blueFillAnnot); }
            else if (fieldStyle == FieldStyle.Disabled) { color = Activity.GetColor(Resource.Color.blackNoEditFillAnnot); }
            else if (fieldStyle == FieldStyle.Yellow) { color = Activity.GetColor(Resource.Color.yellowFillAnnot); }

            return color;
        }

        /// <summary>
        /// Inverse of GetPDFObjectFromFormElement: finds the viewer widget for a model object
        /// through the document's form provider; returns null when no field has the object's name.
        /// </summary>
        public FormElement FindField(PDFObject pdfOject)
        {
            FormElement elementResult = null;

            if (pdfOject.FieldType == "Radio" && !pdfOject.FieldExportValue.IsEmpty())
            {
                elementResult = Document.FormProvider.GetFormFieldWithFullyQualifiedName(pdfOject.GetPdfFieldName()).FormElements.FirstOrDefault(i => i.JavaCast<RadioButtonFormElement>().ExportValue == pdfOject.FieldExportValue);
            } //Edge Case: In a Checkbox group, multiple checkboxes have the same name
            else if (pdfOject.FieldType == "Checkbox")
            {
                var field = Document.FormProvider.GetFormFieldWithFullyQualifiedName(pdfOject.GetPdfFieldName());
                if (field != null && field.FormElements.Count > 1)
                {
                    // Checkbox objects that share a name are put in model order, and the object's
                    // position among them picks the widget at the same position, so model order
                    // and widget order must match.
                    var checkboxes = FormDetail.GetAllPdfObject(false).Where((PDFObject i) => i.GetPdfFieldName() == pdfOject.GetPdfFieldName()).ToList();
                    var checkboxIndex = checkboxes.FindIndex((PDFObject i) => i.FieldId == pdfOject.FieldId);

                    elementResult = field.FormElements[checkboxIndex];
                }
                else
                {
                    // A single checkbox, or a name with no field, resolves here; field is null in
                    // the latter case and so is the result.
                    elementResult = field?.FormElement;
                }
            }
            else
            {
                elementResult = Document.FormProvider.GetFormFieldWithFullyQualifiedName(pdfOject.GetPdfFieldName())?.FormElement;
            }
            return elementResult;
        }

        // true - handle any action
        // false - no one action(do nothing)
        public bool HandleSelectedOrClickedAction(PDFObject pdfObject)
        {
            // A null object counts as "nothing done", and the fragment's selection is left
            // unchanged.
            if (pdfObject == null) { return false; }
            var elem = FindField(pdfObject);

            // A tap on the element that is already selected is treated as a second tap and forces
            // the keyboard for text fields.
            if ( Fragment.SelectedFormElement != null && Fragment.SelectedFormElement.FullyQualifiedName == elem.FullyQualifiedName)
            {
                return HandleSelectedOrClickedAction(pdfObject, elem, true);
            }
            // Date fields, whether typed as Date in the model or formatted as dates in the PDF,
            // are not selected in the viewer, so its inline editor stays closed and the date
            // picker opened below is used instead.
            if (pdfObject.GetPdfObjectType() != "Date")
            {
                if ((elem.Type != FormType.Text) || (elem.JavaCast<TextFormElement>().InputFormat != TextInputFormat.Date))
                {
                    Fragment.SelectedFormElement = elem;
                }
            }

            return HandleSelectedOrClickedAction(pdfObject, elem, false);
        }

        /// <summary>
        /// Returns true when the tap is consumed here, including when editing is not allowed and
        /// nothing happens; returns false for dropdown and list fields, which open the selector,
        /// and for text fields without a forced keyboard.
        /// </summary>
        public bool HandleSelectedOrClickedAction(PDFObject currentPdfObject, FormElement formElement, bool forceKeyboardOpen)
        {
            if (!IsEditingAllowed || !currentPdfObject.IsEditable(TechRoles, FormDetail.Status, false))
            {
                return true;
            }

            if (formElement.Type == FormType.Signature)
            {
                // The widget's size is passed as whole positive pixels, rounded, so the signature
                // screen can size its canvas.
                OnSignatureSelected?.Invoke(currentPdfObject, Math.Abs((int)Math.Round(formElement.Annotation.BoundingBox.Width())), Math.Abs((int)Math.Round(formElement.Annotation.BoundingBox.Height())));
                return true;
            }
            else if (formElement.Type == FormType.Text)
            {
                var formElementTxt = formElement.JavaCast<TextFormElement>();
                if (currentPdfObject.GetPdfObjectType() == "Date" || formElementTxt.InputFormat == TextInputFormat.Date)
                {
                    // The picker starts from the field's current text and reads it with the format
                    // taken from the field's own format script.
                    var dateFormat = GetDateFormatOfDateField(formElementTxt);
                    Activity.ShowDatePicker(formElementTxt.Text, dateFormat);
                    return true;
                }
                else
				{
					if (forceKeyboardOpen)
					{
                        Activity.ToggleKeyboard();
                        return true;
					}	
				}
            }
            else if (formElement.Type == FormType.Pushbutton)
            {
                OnImageSelected?.Invoke(currentPdfObject);
                return true;
            }
            else if (formElement.Type == FormType.Combobox || formElement.Type == FormType.Listbox)
            {
                // The return value stays false here even though the selector is opened.
                OpenItemSelector(currentPdfObject);
            }

            return false;
        }

        /// <summary>
        /// Leaves any active editing or selection mode in the viewer; always reports true.
        /// </summary>
        public bool ClearSelectedPdfField()
        {
            Fragment.ExitCurrentlyActiveMode();

            return true;
        }

        /// <summary>
        /// Resolves the widget by name and selects it in the viewer; a null result clears the
        /// viewer's selection.
        /// </summary>
        public override void SelectField(PDFObject pdfObject)
        {
            var elem = FindField(pdfObject);
            Fragment.SelectedFormElement = elem;
        }

        public void ZoomCurrentPDFObject()
        {
            if (CurrentSelectedPDFObject != null)
            {
                ZoomTo(CurrentSelectedPDFObject);
            }
        }

		/// <summary>
		/// The factor is 2 divided by the current scale of the fragment's current page, centred on
		/// the widget's box; for example, at scale 1.5 the factor is about 1.33.
		/// </summary>
		public void ZoomTo(FormElement formElement)
		{
            var box = formElement.Annotation.BoundingBox;
            var pageIndex = formElement.Annotation.PageIndex;
            var newZoom = 2f / GetZoom();
            Fragment.ZoomBy((int)box.CenterX(), (int)box.CenterY(), pageIndex, newZoom, 0);
		}

		public override void ZoomTo(PDFObject pdfObject)
		{
			var elem = FindField(pdfObject);
            ZoomTo(elem);
        }

		/// <summary>
		/// Uses a factor of 1 divided by the current scale, anchored on the selected field's centre
		/// if there is one, otherwise on the view's pivot point on the current page.
		/// </summary>
		public void ResetZoom()
        {
            var newZoom = 1f / GetZoom();
            if (CurrentSelectedPDFObject != null)
            {
                var element = FindField(CurrentSelectedPDFObject);
                var box = element.Annotation.BoundingBox;
                Fragment.ZoomBy((int)box.CenterX(), (int)box.CenterY(), element.Annotation.PageIndex, newZoom, 0);
            }
			else
            {
                Fragment.ZoomBy((int)Fragment.View.PivotX, (int)Fragment.View.PivotY, Fragment.PageIndex, newZoom, 0);
            }
        }

        public float GetZoom()
        {
            return Fragment.GetZoomScale(Fragment.PageIndex);
        }

        public View GetPdfFragmentView => Fragment.View;

        /// <summary>
        /// Resolves the widget, then writes the value and redraws the field with notification.
        /// </summary>
        public void FillFieldValue(PDFObject pdfObject, ActualFieldValue actualFieldValue)
        {
            var formElement = FindField(pdfObject);
            FillFieldValue(pdfObject, actualFieldValue, formElement, true, true);
        }

        /// <summary>
        /// Only text fields are written into the widget directly; other known types update only the
        /// stored value, and any other FieldType stores nothing.
        /// </summary>
        public void FillFieldValue(PDFObject pdfObject, ActualFieldValue actualFieldValue, FormElement formElement, bool updateCustomAnnotation, bool notify)
        {
            if (pdfObject.FieldType == "Text")
            {
                formElement.JavaCast<TextFormElement>().SetText(actualFieldValue.Text);
                UpdateActualValue(FormDetail, pdfObject.FieldId, actualFieldValue, true);
            }
            else if (pdfObject.FieldType == "Checkbox")
            {
                UpdateActualValue(FormDetail, pdfObject.FieldId, actualFieldValue, true);
            }
            else if (pdfObject.FieldType == "Dropdown")
            {
                UpdateActualValue(FormDetail, pdfObject.FieldId, actualFieldValue, true);
            }
            else if (pdfObject.FieldType == "Radio")
            {
                UpdateActualValue(FormDetail, pdfObject.FieldId, actualFieldValue, true);
            }
            else if (pdfObject.FieldType == "Signature")
            {
                // Signature values are stored under the field id of CurrentSelectedPDFObject, so
                // this path depends on the selection matching the signature being filled.
                UpdateActualValue(FormDetail, CurrentSelectedPDFObject.FieldId, actualFieldValue, true);
            }
            else if (pdfObject.FieldType == "ImageFile")
            {
                UpdateActualValue(FormDetail, pdfObject.FieldId, actualFieldValue, true);
            }
            if (updateCustomAnnotation)
            {
                // The updateCustomAnnotation flag is also passed as isSelected, so a field
                // refreshed here is redrawn in its selected style.
                UpdateAnnotation(pdfObject, formElement, formElement.Annotation.PageIndex, updateCustomAnnotation, notify);
            }
        }

        /// <summary>
        /// Replaces the selected field's signature: the old file is removed first, the new image is
        /// copied into attachments under a unique name, drawn on the field, and recorded as the
        /// field value. An empty path clears the value and passes a null upload.
        /// </summary>
        public void AddSignature(string signaturePath)
        {
            var elem = FindField(CurrentSelectedPDFObject);
            if (CurrentSelectedPDFObject.IsFilled())
            {
                var currentValue = CurrentSelectedPDFObject.FieldValue;
                // The stored value is a file name relative to the attachments folder, turned into
                // a full path before removal.
                var absolutePath = PathUtility.GetAbsolutePath(DocumentPaths.ATTACHMENTS, currentValue);
                SavingPictureManager.SafelyRemoveImageFile(absolutePath);
            }

            FormImageUpload imageToUpload = null;
            if (!signaturePath.IsEmpty())
			{
                imageToUpload = new FormImageUpload()
                {
                    PartialFileName = $"signature-{DateTime.UtcNow:yyyyMMddThhmmss}.png",
                    MobileGuid = Guid.NewGuid().ToString()
                };
                // The file name is the GUID, an underscore, then the timestamped part, so two
                // signatures saved in the same second still get distinct names.
                var fileName = $"{imageToUpload.MobileGuid}_{imageToUpload.PartialFileName}";
                imageToUpload.FileName = fileName;

                var fullPath = PathUtility.CopyFile(signaturePath, DocumentPaths.ATTACHMENTS, fileName);
                // No size limits are passed, so the signature bitmap is decoded at its own size.
                PrepareImageAnnotation(fullPath, elem);
                FillFieldValue(CurrentSelectedPDFObject, new ActualFieldValue() { SignatureFile = fileName }, elem, true, true);
            }
            else
            {
				FillFieldValue(CurrentSelectedPDFObject, new ActualFieldValue() { SignatureFile = string.Empty }, elem, true, true);
            }
            SetImageToUpload(CurrentSelectedPDFObject, imageToUpload);
        }

        /// <summary>
        /// Same flow as AddSignature, but stores the name in ImageFile and fits the picture to the
        /// field's box.
        /// </summary>
        public void AddImage(string imagePath)
        {
            var elem = FindField(CurrentSelectedPDFObject);
            if (CurrentSelectedPDFObject.IsFilled())
            {
                var currentValue = CurrentSelectedPDFObject.FieldValue;
                var absolutePath = PathUtility.GetAbsolutePath(DocumentPaths.ATTACHMENTS, currentValue);
                SavingPictureManager.SafelyRemoveImageFile(absolutePath);
            }

            FormImageUpload imageToUpload = null;
            if (!imagePath.IsEmpty())
            {
                imageToUpload = new FormImageUpload()
                {
                    PartialFileName = $"image-{DateTime.UtcNow:yyyyMMddThhmmss}.png",
                    MobileGuid = Guid.NewGuid().ToString()
                };

                var fileName = $"{imageToUpload.MobileGuid}_{imageToUpload.PartialFileName}";
                var fullPath = PathUtility.CopyFile(imagePath, DocumentPaths.ATTACHMENTS, fileName);

                imageToUpload.FileName = fileName;

                // The box size in whole positive pixels, rounded, is the limit for fitting the
                // image.
                var annotationWidth = Math.Abs((int)Math.Round(elem.Annotation.BoundingBox.Width()));
                var annotationHeight = Math.Abs((int)Math.Round(elem.Annotation.BoundingBox.Height()));
                PrepareImageAnnotation(fullPath, elem, annotationWidth, annotationHeight);
                FillFieldValue(CurrentSelectedPDFObject, new ActualFieldValue() { ImageFile = fileName }, elem, true, true);
            }
            else
            {
                FillFieldValue(CurrentSelectedPDFObject, new ActualFieldValue() { ImageFile = string.Empty }, elem, true, true);
            }
            SetImageToUpload(CurrentSelectedPDFObject, imageToUpload);
        }

        /// <summary>
        /// With both limits set, a smaller image is centred on a white background the size of the
        /// box, and a larger one is decoded down toward the limits; without limits the file is
        /// decoded as is. For example, a 100x50 image in a 200x120 box gets offsets 50, 50, 35, 35.
        /// </summary>
        public void PrepareImageAnnotation(string path, FormElement field, int? maxWidth = null, int? maxHeight = null)
        {
            Bitmap imageBtm = null;
            if (maxWidth != null && maxHeight != null)
            {
                var imageDimension = BitmapUtility.GetImageDimension(path);
                // Both sides must be strictly smaller for padding; an image that is exactly as
                // wide as the box, or larger in either side, goes to the sampled decode.
                if (imageDimension[0] < maxWidth.Value && imageDimension[1] < maxHeight.Value)
                {
                    using (var options = new BitmapFactory.Options())
                    {
                        // The integer halving drops an odd pixel, so a 101-pixel gap becomes 50 on
                        // each side.
                        imageBtm = BitmapUtility.CreateBackgroundImageWithOffset(BitmapFactory.DecodeFile(path, options), (maxWidth.Value - imageDimension[0]) / 2,
                                               (maxWidth.Value - imageDimension[0]) / 2, (maxHeight.Value - imageDimension[1]) / 2,
                                               (maxHeight.Value - imageDimension[1]) / 2, Activity.GetColor(Resource.Color.standardWhite));
                    }
                }
                else
                {
                    imageBtm = BitmapUtility.DecodeSampledBitmapFromPath(path, maxWidth.Value, maxHeight.Value);
                }
            }
            else
            {
                using (var options = new BitmapFactory.Options())
                {
                    imageBtm = BitmapFactory.DecodeFile(path, options);
                }
            }

            InsertImageAnnotation(imageBtm, field);
        }

        /// <summary>
        /// Bitmap form of the above: a smaller image is padded to the box on white, and one that is
        /// not smaller is used unchanged rather than scaled down.
        /// </summary>
        public void PrepareImageAnnotation(Bitmap image, FormElement field, int? maxWidth = null, int? maxHeight = null)
        {
            if (maxWidth != null && maxHeight != null && image.Width < maxWidth.Value && image.Height < maxHeight.Value)
            {
                image = BitmapUtility.CreateBackgroundImageWithOffset(image, (maxWidth.Value - image.Width) / 2,
                                       (maxWidth.Value - image.Width) / 2, (maxHeight.Value - image.Height) / 2,
                                       (maxHeight.Value - image.Height) / 2, Activity.GetColor(Resource.Color.standardWhite));
            }

            InsertImageAnnotation(image, field);
        }

        /// <summary>
        /// Push buttons take the bitmap as their own appearance; other fields get a stamp
        /// annotation placed over the widget's box, replacing any stamp stored for that element
        /// name.
        /// </summary>
        private void InsertImageAnnotation(Bitmap image, FormElement formElement)
        {
            if (formElement.Type == FormType.Pushbutton)
            {
                formElement.JavaCast<PushButtonFormElement>().Bitmap = image;
                return;
            }

            OverlayCustomAnnotation.TryGetValue(formElement.Name, out EvviRa.Annotations.Annotation customOverlayAnnotation);
            if (customOverlayAnnotation != null)
            {
                Document.AnnotationProvider.RemoveAnnotationFromPage(customOverlayAnnotation);
            }

            customOverlayAnnotation = new EvviRa.Annotations.StampAnnotation(
                    formElement.Annotation.PageIndex,
                    new RectF(formElement.Annotation.BoundingBox.Left,
                              formElement.Annotation.BoundingBox.Top,
                              formElement.Annotation.BoundingBox.Right,
                              formElement.Annotation.BoundingBox.Bottom),
                    image);

            if (!IsEditingAllowed)
            {
                // When editing is not allowed, the stamp is marked read-only so it cannot be moved
                // or changed in the viewer.
                customOverlayAnnotation.Flags = EnumSet.Of(EvviRa.Annotations.AnnotationFlags.Readonly);
            }
            Document.AnnotationProvider.AddAnnotationToPage(customOverlayAnnotation);

            OverlayCustomAnnotation[formElement.Name] = customOverlayAnnotation;
        }

        /// <summary>
        /// Starts from the standard form date format and replaces it with the first double-quoted
        /// text in the field's format JavaScript, after SanitizeDateFormat; for example, a script
        /// containing "mm/dd/yyyy" yields that string, sanitized.
        /// </summary>
        public string GetDateFormatOfDateField(TextFormElement formElementtxt)
        {
            var dateFormat = Constants.StandardFormDateFormat;
            var action = formElementtxt.Annotation.AdditionalActions;
            EvviRa.Annotations.Actions.Action actionScript = null;
            if (action?.TryGetValue(EvviRa.Annotations.Actions.AnnotationTriggerEvent.FieldFormat, out actionScript) == true)
            {
                var jsAction = actionScript.JavaCast<EvviRa.Annotations.Actions.JavaScriptAction>();
                var dateFormatMatch = System.Text.RegularExpressions.Regex.Match(jsAction?.Script, "\"(.*?)\"", System.Text.RegularExpressions.RegexOptions.CultureInvariant);
                if (dateFormatMatch.Success)
                {
                    dateFormat = dateFormatMatch.Groups[1].Value.SanitizeDateFormat();
                }
            }

            return dateFormat;
        }

        /// <summary>
        /// Adds a keystroke script to numeric, editable plain text fields so the viewer limits
        /// input while typing; fields that already have a date or other input format keep their
        /// own.
        /// </summary>
        public void SetupTextFields()
        {
            var obj = FormDetail.GetAllPdfObject(true).Where(o => o.IsNumeric() && !o.ReadOnly).ToList();
            foreach (var fieldObj in obj)
            {
                var formElement = FindField(fieldObj);
                if (formElement.Type == FormType.Text &&
                    formElement.JavaCast<TextFormElement>().InputFormat == TextInputFormat.Normal)
                {
                    if (fieldObj.MappedData?.FieldType == "Number")
                    {
                        // Number and Currency both keep two decimals and differ only in the second
                        // argument of the standard Acrobat number keystroke function; other mapped
                        // types get no script but are still refreshed below.
                        formElement.Annotation.SetAdditionalAction(EvviRa.Annotations.Actions.AnnotationTriggerEvent.FormChanged, new EvviRa.Annotations.Actions.JavaScriptAction("AFNumber_Keystroke(2, 1, 0, 0, '', false);"));
                    }
                    else if (fieldObj.MappedData?.FieldType == "Currency")
                    {
                        formElement.Annotation.SetAdditionalAction(EvviRa.Annotations.Actions.AnnotationTriggerEvent.FormChanged, new EvviRa.Annotations.Actions.JavaScriptAction("AFNumber_Keystroke(2, 0, 0, 0, '', false);"));
                    }

                    Fragment.NotifyAnnotationHasChanged(formElement.Annotation);
                }
            }
        }


        /// <summary>
        /// Builds the drawing model for one field's outline or button and, as a side effect, sets
        /// the real widget's fill colour for dropdown, text and image fields so the custom drawing
        /// shows through.
        /// </summary>
        public AnnotationModel CreateAnnotationModel(PDFObject pdfObject, int page, bool isSelected, FormElement element, FieldStyle style)
        {
            var annotModel = new AnnotationModel()
            {
                RectF = element.Annotation.BoundingBox,
                PDFObjectType = pdfObject.FieldType,
                AnnotationPage = page,
                FieldFullName = element.FullyQualifiedName,
                ToDraw = true,
            };

            if (pdfObject.FieldType == "Signature")
            {
                if (pdfObject.IsFilled())
                {
                    // A filled signature is not drawn, so the placed image is not covered by a
                    // button.
                    annotModel.ToDraw = false;
                }
                else
                {
                    if (style == FieldStyle.Disabled)
                    {
                        annotModel.FillColor = Activity.GetColor(Resource.Color.orangeSemiTransAnnot);
                    }
                    else if (style == FieldStyle.Yellow)
                    {
                        annotModel.FillColor = Activity.GetColor(Resource.Color.yellowBorderAnnot);
                    }
                    else
                    {
                        annotModel.FillColor = Activity.GetColor(Resource.Color.orangeButton);
                    }

                    // Label is the sign text with the required suffix appended only for required
                    // fields.
                    annotModel.TextButton = Activity.GetString(Resource.String.fieldButtonSign) + (pdfObject.Required ? " " + Activity.GetString(Resource.String.fieldButtonRequired) : string.Empty);
                }
            }
            else if (pdfObject.FieldType == "ImageFile")
            {
                if (pdfObject.IsFilled())
                {
                    annotModel.ToDraw = false;
                }
                else
                {
                    if (style == FieldStyle.Disabled)
                    {
                        annotModel.FillColor = pdfObject.Required ? Activity.GetColor(Resource.Color.blueSemiTransAnnot) : Activity.GetColor(Resource.Color.grayButtonSemiTransAnnot);
                    }
                    else if (style == FieldStyle.Yellow)
                    {
                        annotModel.FillColor = Activity.GetColor(Resource.Color.yellowBorderAnnot);
                    }
                    else
                    {
                        annotModel.FillColor = pdfObject.Required ? Activity.GetColor(Resource.Color.primaryPdfColor) : Activity.GetColor(Resource.Color.grayButton);
                    }

                    // Unlike signatures, the required suffix appears on image buttons only when
                    // the style is Yellow.
                    annotModel.TextButton = Activity.GetString(Resource.String.fieldButtonInsert) + ((pdfObject.Required && (style == FieldStyle.Yellow)) ? " " + Activity.GetString(Resource.String.fieldButtonRequired) : string.Empty);
                }
            }
            else
            {
                annotModel.BorderColor = GetBorderColor(style);
                // Selected fields get a 4 dp border, others 2 dp.
                annotModel.BorderSize = isSelected ? Activity.DipsToPixels(4) : Activity.DipsToPixels(2);

                if (isSelected)
                {
                    annotModel.FillColor = GetFillColor(style);
                }

                // Disabled fields always get a fill and a dashed border, whether selected or not.
                if (style == FieldStyle.Disabled)
                {
                    annotModel.FillColor = GetFillColor(style);
                    annotModel.IsDashedBorder = true;
                }
            }

            //Adjust annotation for radio buttons, checkbox, dropdown
            if (isSelected || style == FieldStyle.Disabled) //Selected or disabled show entire annotation
            {
                if (pdfObject.FieldType == "Dropdown" || pdfObject.FieldType == "Radio" || pdfObject.FieldType == "Checkbox")
                {
                    // Negative x widens the box by one dp on the left and right; the y value is
                    // applied per RectF.Inset, adding to top and subtracting from bottom.
                    annotModel.RectF.Inset(-AnnotationPadding, AnnotationPadding);
                }
            }

            if (pdfObject.FieldType == "Dropdown")
            {
                if (isSelected)
                {
                    // Dropdown widgets are filled only when selected or disabled and made
                    // transparent otherwise, then the fragment is told to redraw that widget.
                    element.Annotation.FillColor = (int)GetFillColor(style);
                }
                else
                {
                    if (style == FieldStyle.Disabled)
                    {
                        element.Annotation.FillColor = (int)GetFillColor(style);
                    }
                    else
                    {
                        element.Annotation.FillColor = (int)Android.Graphics.Color.Transparent;
                    }
                }

                Fragment.NotifyAnnotationHasChanged(element.Annotation);
            }
            if (pdfObject.FieldType == "Text")
            {
                element.Annotation.FillColor = (int)Android.Graphics.Color.Transparent;
                Fragment.NotifyAnnotationHasChanged(element.Annotation);
            }
            if (pdfObject.FieldType == "ImageFile")
            {
                element.Annotation.FillColor = (int)Android.Graphics.Color.Transparent;
                Fragment.NotifyAnnotationHasChanged(element.Annotation);
            }

            return annotModel;
        }

        /// <summary>
        /// Does nothing when editing is not allowed; otherwise exits any active mode and makes this
        /// object the current selection before launching, so the selector's result can be applied
        /// to it.
        /// </summary>
        public void OpenItemSelector(PDFObject pdfObject)
        {
            if (!IsEditingAllowed || !pdfObject.IsEditable(TechRoles, FormDetail.Status, false))
            {
                return;
            }
            ClearSelectedPdfField();
            CurrentSelectedPDFObject = pdfObject;
            // AutoFillOptions take precedence over OptionList. Both are sent as JSON to the same
            // selector screen with BaseFormEditor.ItemSelectorRequestCode.
            if (!pdfObject.AutoFillOptions.IsEnumerableNullOrEmpty())
            {
                var intent = new Intent(Context, typeof(ListSelectorWithSearch));
                intent.PutExtra(ListSelectorWithSearch.TITLE_SCREEN_SELECTION, pdfObject.DisplayName);
                intent.PutExtra(ListSelectorWithSearch.LOOKUP_DATA, JsonConvert.SerializeObject(pdfObject.AutoFillOptions));
                Activity.StartActivityForResult(intent, BaseFormEditor.ItemSelectorRequestCode);
            }
            else if (!pdfObject.OptionList.IsEnumerableNullOrEmpty())
			{
                // Only name and description are sent; Newtonsoft writes each tuple with Item1 and
                // Item2 properties.
                var optionNames = pdfObject.OptionList.Select(x => new Tuple<string, string>(x.Name, x.Description)).ToList();

				var intent = new Intent(Context, typeof(ListSelectorWithSearch));
				intent.PutExtra(ListSelectorWithSearch.TITLE_SCREEN_SELECTION, pdfObject.DisplayName);
                intent.PutExtra(ListSelectorWithSearch.LOOKUP_DATA, JsonConvert.SerializeObject(optionNames));
				Activity.StartActivityForResult(intent, BaseFormEditor.ItemSelectorRequestCode);
            }
			else
			{
                // Toasts must be shown on the UI thread, and this method may be reached from other
                // threads.
                Activity.EnsureRunOnUiThread(() =>
                {
                    Toast.MakeText(Activity, "Options not available for " + pdfObject.GetDisplayName(), ToastLength.Long).Show();
                });
			}
        }

        /// <summary>
        /// Builds a dropdown arrow image for a text field with a dropdown; tapping it opens the
        /// item selector for that object.
        /// </summary>
        public OverlayViewModel CreateOverlayViewModel(PDFObject pdfObject, int page, FormElement element)
        {
            ImageView dropDownImage = new ImageView(Context);
            dropDownImage.SetImageResource(Resource.Drawable.ic_dropdown_list_svg);
            dropDownImage.AddClickHandler(() => OpenItemSelector(pdfObject));
            
            var height = Math.Abs(element.Annotation.BoundingBox.Height());
            var width = Math.Abs(element.Annotation.BoundingBox.Width());
            // The arrow is a square whose side is the smaller of the box's width and height, each
            // first capped at its maximum; for example, a 200x30 box with both maxima above 30
            // gets a 30-unit square.
            var dropDownImageLargestSize = Math.Min((width < OverlayViewModel.MaxDropDownButtonWidthDPs()) ? width : OverlayViewModel.MaxDropDownButtonWidthDPs(),
                                                    (height < OverlayViewModel.MaxDropDownButtonHeightDPs()) ? height : OverlayViewModel.MaxDropDownButtonHeightDPs());
            // The square sits in the box's top-right corner; Bottom is Top minus the side because
            // PDF page coordinates grow upward.
            var boundingBoxForOverlay = new RectF()
            {
                Top = element.Annotation.BoundingBox.Top,
                Left = element.Annotation.BoundingBox.Right - dropDownImageLargestSize,
                Right = element.Annotation.BoundingBox.Right,
                Bottom = element.Annotation.BoundingBox.Top - dropDownImageLargestSize
            };
            // Scaling mode makes the overlay grow and shrink with page zoom instead of keeping a
            // fixed screen size.
            var layoutParams = new EvviRa.UI.Overlay.OverlayLayoutParams(boundingBoxForOverlay,
                                                                              EvviRa.UI.Overlay.OverlayLayoutParams.SizingMode.Scaling);
            
            dropDownImage.LayoutParameters = layoutParams;

            var overlayViewModel = new OverlayViewModel(Context, page, true, dropDownImage);
            return overlayViewModel;
        }

        /// <summary>
        /// Appends a model for one field to the drawing list and, for text fields with a dropdown,
        /// an arrow overlay; callers clear the lists first (ShowCustomAnnotions) and trigger the
        /// redraw.
        /// </summary>
        public override void CreateAnnotationForField(PDFObject pdfObject, int page, bool isSelected)
        {
            var style = pdfObject.GetFieldStyle(TechRoles, FormDetail.Status);
            FormElement element = FindField(pdfObject);
            AnnotationModel annotModel = CreateAnnotationModel(pdfObject, page, isSelected, element, style);
            AnnotationDrawableProvider.CustomAnnotationList.Add(annotModel);

            if (pdfObject.IsDropDownOnTextField())
            {
                var overlayViewModel = CreateOverlayViewModel(pdfObject, page, element);
                OverlayViewProvider.CustomOverlayViewList.Add(overlayViewModel);
            }
        }

        public void UpdateAnnotation(PDFObject pdfObject, bool isSelected, bool notify = true)
        {
            FormElement element = FindField(pdfObject);
			UpdateAnnotation(pdfObject, element, element.Annotation.PageIndex, isSelected, notify);
		}

		/// <summary>
		/// Acts only once the outline list has entries; it replaces the entry whose name matches
		/// the widget's fully qualified name, and if none matches nothing is added, though the
		/// model is still built and its widget fill side effects still apply.
		/// </summary>
		public void UpdateAnnotation(PDFObject pdfObject, FormElement formElement, int page, bool isSelected, bool notify = true)
        {
            var style = pdfObject.GetFieldStyle(TechRoles, FormDetail.Status);
            if (AnnotationDrawableProvider.CustomAnnotationList.Count() > 0)
            {
                // A null widget name is compared as an empty string, so it only matches entries
                // with an empty name.
                var index = AnnotationDrawableProvider.CustomAnnotationList.FindIndex((AnnotationModel annot) => annot.FieldFullName == (formElement.FullyQualifiedName ?? ""));
                var annotModel = CreateAnnotationModel(pdfObject, page, isSelected, formElement, style);
                if (index >= 0)
                {
                    AnnotationDrawableProvider.CustomAnnotationList[index] = annotModel;
                }

                if (notify)
                {
                    // Redraws only the widget's page, leaving the others as they are.
                    AnnotationDrawableProvider.NotifyDrawablesChanged(page);
                }
            }
        }

        /// <summary>
        /// Without updateCurrentPage, the redraw covers every page; with it, only the fragment's
        /// current page.
        /// </summary>
        public void ShowCustomAnnotions(bool updateCurrentPage = false)
        {
            if (updateCurrentPage)
            {
                ShowCustomAnnotions(ViewMode, Fragment.PageIndex);
            }
            else
            {
                ShowCustomAnnotions(ViewMode, -1);
            }
        }

        /// <summary>
        /// Clears and rebuilds both lists from all documents of the form, filtered by mode:
        /// SIGNATURE keeps signatures only, SAVE keeps required fields only. Page -1 refreshes
        /// every page; any other value refreshes just that page.
        /// </summary>
        public void ShowCustomAnnotions(ViewMode mode, int page)
        {
            lock (this._locker)
            {
                AnnotationDrawableProvider.CustomAnnotationList.Clear();
                OverlayViewProvider.CustomOverlayViewList.Clear();
                // With borders turned off, the lists stay empty and the refresh below removes any
                // drawn outlines.
                if (this.ShowBordersAndOutLines)
                {
                    foreach (var (doc, idx) in FormDetail.Data.WithIndex()) // From all documents of form
                    {
                        var pdfObjectList = doc.PdfObjList;
                        if (mode == ViewMode.SIGNATURE)
                        {
                            pdfObjectList = pdfObjectList.Where((PDFObject i) => i.FieldType == "Signature").ToList();
                        }
                        if (mode == ViewMode.SAVE)
                        {
                            pdfObjectList = pdfObjectList.Where(i => i.Required).ToList();
                        }

                        foreach (var pdfObject in pdfObjectList)
                        {
                            // Each document's index is passed as the page, and a field counts as
                            // selected when its name equals the current selection's, so every
                            // radio button of a selected group is drawn selected.
                            CreateAnnotationForField(pdfObject, idx, pdfObject.GetPdfFieldName() == CurrentSelectedPDFObject?.GetPdfFieldName());
                        }
                    }
                }
				if (page == -1)
				{
					AnnotationDrawableProvider.NotifyDrawablesChanged();
					OverlayViewProvider.NotifyOverlayViewsChanged();
				}
				else
				{
					AnnotationDrawableProvider.NotifyDrawablesChanged(page);
					OverlayViewProvider.NotifyOverlayViewsChanged(page);
				}
            }
        }

        /// <summary>
        /// A null value is written as an empty string; an unknown field is skipped.
        /// </summary>
        public override void SetText(PDFObject pdfObject, string textValue)
        {
            FormElement element = FindField(pdfObject);
			if (element != null)
			{
				element.JavaCast<TextFormElement>().SetText(textValue ?? string.Empty);
			}
        }

        /// <summary>
        /// For text fields, the chosen value is appended to the existing text with one space and
        /// trimmed: "A" plus "B" gives "A B", and empty text plus "B" gives "B". Dropdown and list
        /// widgets select the given index instead.
        /// </summary>
        public void FillDropDown(PDFObject pdfObject, string textValue, int index)
        {
            var element = FindField(pdfObject);

			if (element != null)
			{
				if (element.Type == FormType.Text)
				{
					if (textValue.IsEmpty())
					{
						textValue = string.Empty;
					}

					var fieldText = element.JavaCast<TextFormElement>();
					fieldText.SetText((fieldText.Text + " " + textValue).Trim());
				}
				else if (element.Type == FormType.Combobox || element.Type == FormType.Listbox)
				{
					SetSelectedOptionIndex(element, pdfObject, index);
				}
			}
        }

        /// <summary>
        /// Replaces all options of a dropdown or list widget, using each string as both label and
        /// value, then redraws the widget; a null list or unknown field changes nothing.
        /// </summary>
        public override void SetFormElementOptions(PDFObject pdfObject, List<string> options)
        {
			FormElement element = FindField(pdfObject);
			if (element != null && options != null)
			{
				if (element.Type == FormType.Combobox)
				{
					var elem = element.JavaCast<ComboBoxFormElement>();
					var formOptions = new List<FormOption>();
					foreach (var item in options)
					{
						formOptions.Add(new FormOption(item, item));
					}
					elem.Options = formOptions.ToArray();
					Fragment.NotifyAnnotationHasChanged(elem.Annotation);
				}
				else if (element.Type == FormType.Listbox)
				{
					var elem = element.JavaCast<ListBoxFormElement>();
					var formOptions = new List<FormOption>();
					foreach (var item in options)
					{
						formOptions.Add(new FormOption(item, item));
					}
					elem.Options = formOptions.ToArray();
					Fragment.NotifyAnnotationHasChanged(elem.Annotation);
				}
			}
        }

        /// <summary>
        /// A negative index clears the selection; any other index becomes the single selected
        /// entry.
        /// </summary>
        public void SetSelectedOptionIndex(FormElement elem, PDFObject pdfObject, int index)
        {
			if (elem != null)
			{
				if (elem.Type == FormType.Listbox)
				{
                    var listBox = elem.JavaCast<ListBoxFormElement>();

					List<Java.Lang.Integer> indexes;
					if (index < 0)
					{
						indexes = new List<Java.Lang.Integer>();
					}
					else
					{
						indexes = new List<Java.Lang.Integer>();
						indexes.Add(new Java.Lang.Integer(index));
					}
					listBox.SelectedIndexes = indexes;
				}
				else if (elem.Type == FormType.Combobox)
				{
					var comboBox = elem.JavaCast<ComboBoxFormElement>();

					List<Java.Lang.Integer> indexes;
					if (index < 0)
					{
						indexes = new List<Java.Lang.Integer>();
					}
					else
					{
						indexes = new List<Java.Lang.Integer>();
						indexes.Add(new Java.Lang.Integer(index));
					}
					comboBox.SelectedIndexes = indexes;
				}
			}
        }

        public override void SetSelectedOptionIndex(PDFObject pdfObject, int index)
        {
			FormElement element = FindField(pdfObject);

            SetSelectedOptionIndex(element, pdfObject, index);
        }

        public override void SetCheckBoxSelection(PDFObject pdfObject, bool isChecked)
        {
            FormElement element = FindField(pdfObject);
			if (element != null)
			{
                var elem = element.JavaCast<CheckBoxFormElement>();
				if (isChecked)
				{
                    elem.Select();
				}
				else 
				{
					elem.Deselect();
				}
			}
        }

        public override void SetRadioSelection(PDFObject pdfObject, bool isChecked)
        {
			FormElement element = FindField(pdfObject);
			if (element != null)
			{
                var elem = element.JavaCast<RadioButtonFormElement>();
				if (isChecked)
				{
					elem.Select();
				}
				else
				{
					elem.Deselect();
				}
			}
        }

        /// <summary>
        /// Async void, so callers cannot await it and its exceptions are not returned to them; the
        /// box size is read before the await, while the widget is known to be current.
        /// </summary>
        public override async void SetImageFile(PDFObject pdfObject, string filename)
        {
            var formElement = FindField(pdfObject);
            if (formElement != null)
            {
                var annotationWidth = Math.Abs((int)Math.Round(formElement.Annotation.BoundingBox.Width()));
                var annotationHeight = Math.Abs((int)Math.Round(formElement.Annotation.BoundingBox.Height()));

                var localPath = await GetOrDownloadImage(filename, pdfObject.IsImageFromCoreApp);

                if (localPath != null && PathUtility.FileExists(localPath))
                {

                    PrepareImageAnnotation(localPath, formElement, annotationWidth, annotationHeight);
                }
                else
                {
                    // A missing download shows the placeholder vector drawable, padded to the box
                    // like any small image.
                    PrepareImageAnnotation(BitmapUtility.GetBitmapFromVectorDrawable(Context, Resource.Drawable.ic_field_placeholder_svg), formElement, annotationWidth, annotationHeight);
                }
            }
        }

        /// <summary>
        /// Push buttons that hold a bitmap get a blank 1x1 one; other fields lose their stamp, and
        /// the dictionary entry is set to null so later lookups treat the field as having no stamp.
        /// </summary>
        public override void DeleteImageFile(PDFObject pdfObject)
        {
			FormElement formElement = FindField(pdfObject);
			if (formElement != null)
			{
                if (formElement.Type == FormType.Pushbutton)
				{
                    var elem = formElement.JavaCast<PushButtonFormElement>();
					if (elem.Bitmap != null)
					{
                        elem.Bitmap = EmptyBitmap;
					}
				}
				else
                {
                    OverlayCustomAnnotation.TryGetValue(formElement.Name, out EvviRa.Annotations.Annotation customOverlayAnnotation);
                    if (customOverlayAnnotation != null)
                    {
                        Document.AnnotationProvider.RemoveAnnotationFromPage(customOverlayAnnotation);
                        OverlayCustomAnnotation[formElement.Name] = null;
                    }
                }
			}
        }

        public void Destroy()
        {
            // Every listener added in InitPdf is removed so the fragment holds no reference to
            // this service after teardown; the overlay provider added in InitPdf is removed
            // too.
            Fragment.RemoveDocumentListener(PdfWrapperListeners);
            Fragment.RemoveOnFormElementClickedListener(PdfWrapperListeners);
            Fragment.RemoveOnFormElementSelectedListener(PdfWrapperListeners);
            Fragment.RemoveOnFormElementUpdatedListener(PdfWrapperListeners);
            Fragment.RemoveOnFormElementEditingModeChangeListener(PdfWrapperListeners);
            Fragment.RemoveDocumentScrollListener(PdfWrapperListeners);
            Fragment.RemoveDrawableProvider(AnnotationDrawableProvider);
            Fragment.RemoveOverlayViewProvider(OverlayViewProvider);

			// Clears the PDF library's global caches once the fragment no longer references this
			// service.
			EvviRaGlobal.ClearCaches(Context, true);
        }
    }
}
