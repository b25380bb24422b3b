// Example for 012 (form filling), used as an app uses it: the app's form screen is a BaseFormEditor
// subclass that opens a fillable PDF (inspection.pdf, beside this file) with the form data built from
// 014's form models. A user then fills in a text field, ticks a check box and picks an item from a
// drop-down on the viewer, and the example prints the values the form data holds afterwards. The PDF
// viewer's Java side is the stand-in in stubs/EvviRaViewer, installed as a host does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using EvviRaViewer;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using Mobile.Models.FormManager;
using Newtonsoft.Json;
using TinyIoC;

class ExampleApplication : Application
{
	public ExampleApplication (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

	public override void OnCreate ()
	{
		base.OnCreate ();
		TinyIoCContainer.Current.Register<IPathUtility> (new PathUtility ());
	}
}

/// <summary>The app's inspection form screen: the viewer with the form's PDF and data.</summary>
class InspectionFormEditor : BaseFormEditor
{
	public static string Pdf;
	public static CommonFormManagerFormData Form;

	protected override void OnCreate (Bundle savedInstanceState)
	{
		base.OnCreate (savedInstanceState);
		PdfWrapperService = new PdfWrapperService (this, zoom => { }, field => { }, (field, width, height) => { },
			(fileName, fromCoreApp) => Task.FromResult<string> (null));
		PdfWrapperService.FormDetail = Form;
		PdfWrapperService.TechRoles = new List<string> { "Technician" };
		PdfWrapperService.InitPdf (Android.Net.Uri.Parse ("file://" + Pdf));
	}
}

static class Program
{
	static PDFObject Field (string id, string name, string type, string exportValue = null)
		=> new PDFObject { FieldId = id, FieldName = name, DisplayName = name, FieldType = type, FieldExportValue = exportValue };

	static void Main ()
	{
		PdfViewer.Install ();
		AndroidHost.Boot (typeof (Program).Assembly, typeof (ExampleApplication));

		var target = Field ("4", "Target", "Dropdown");
		target.OptionList = new List<OptionList> {
			new OptionList { Id = "1", Name = "Ants", Description = "Formicidae" },
			new OptionList { Id = "2", Name = "Termites", Description = "Wood pests" },
		};
		var form = new CommonFormManagerFormData {
			Data = { new PDFDocument { PdfObjList = { Field ("1", "Customer", "Text"), Field ("2", "Pests", "Checkbox", "Ants"), Field ("3", "Pests", "Checkbox", "Roaches"), target } } },
		};
		InspectionFormEditor.Pdf = Path.Combine (AppContext.BaseDirectory, "inspection.pdf");
		InspectionFormEditor.Form = form;
		var editor = (InspectionFormEditor) AndroidHost.Start (new Intent (Application.Context, typeof (InspectionFormEditor)), Application.Context);
		var viewer = editor.PdfWrapperService.Fragment;

		PdfViewer.Tap (viewer, "Customer");
		PdfViewer.Type (viewer, "Ann Lee");
		PdfViewer.Tap (viewer, "Pests", 1);
		PdfViewer.Tap (viewer, "Target");
		AndroidHost.Tap ("Termites"); // in the list the drop-down opened

		var json = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
		foreach (var field in form.GetAllPdfObject (false).Where (f => f.ActualFieldValue != null))
			Console.WriteLine ($"{field.FieldName}{(field.FieldExportValue == null ? "" : " " + field.FieldExportValue)}: {JsonConvert.SerializeObject (field.ActualFieldValue, json)}");
		editor.Finish ();
	}
}
