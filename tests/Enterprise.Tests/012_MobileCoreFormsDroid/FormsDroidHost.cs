using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Mobile.Core.Common.Droid;
using Mobile.Core.Forms.Common;
using Mobile.Core.Forms.Droid;
using Mobile.Core.Utilities;
using TinyIoC;

namespace Enterprise.Tests.FormsDroid
{
    /// <summary>
    /// Boots an application on the Android stand-in (unless one already runs) with a path utility
    /// registered and the PDF viewer's Java side installed, and starts the 012 screens the tests drive.
    /// </summary>
    static class FormsDroidHost
    {
        public static void Boot()
        {
            lock (typeof(FormsDroidHost))
            {
                CommonDroid.DroidHost.Boot();
                EvviRaViewer.PdfViewer.Install();
                if (!TinyIoCContainer.Current.CanResolve<IPathUtility>())
                    TinyIoCContainer.Current.Register<IPathUtility>(new PathUtility());
            }
        }

        public static T Start<T>(params (string key, string value)[] extras) where T : Activity
        {
            Boot();
            var intent = new Intent(Application.Context, typeof(T));
            foreach (var (key, value) in extras)
                intent.PutExtra(key, value);
            return (T)AndroidHost.Start(intent, Application.Context);
        }

        /// <summary>A PNG file of that size (only its header: the stand-in reads sizes from it).</summary>
        public static string Png(int width, int height)
        {
            var bytes = new byte[33];
            new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10, 0, 0, 0, 13, (byte)'I', (byte)'H', (byte)'D', (byte)'R' }.CopyTo(bytes, 0);
            BitConverter.GetBytes(width).CopyTo(bytes, 16);
            BitConverter.GetBytes(height).CopyTo(bytes, 20);
            Array.Reverse(bytes, 16, 4);
            Array.Reverse(bytes, 20, 4);
            var path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), $"t012-{Guid.NewGuid():N}.png");
            System.IO.File.WriteAllBytes(path, bytes);
            return path;
        }
    }

    /// <summary>The app's editor as a subclass would be: the form data comes from the test, the PDF is the test's data file.</summary>
    public class TestFormEditor : BaseFormEditor
    {
        public static readonly string Pdf = System.IO.Path.Combine(AppContext.BaseDirectory, "012_MobileCoreFormsDroid", "inspection.pdf");
        public static CommonFormManagerFormData NextForm;
        public readonly List<string> Requests = new List<string>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            PdfWrapperService = new PdfWrapperService(this, zoom => { },
                pdfObject => Requests.Add($"image {pdfObject.FieldName}"),
                (pdfObject, width, height) => Requests.Add($"signature {pdfObject.FieldName} {width}x{height}"),
                (fileName, fromCoreApp) => Task.FromResult<string>(null));
            PdfWrapperService.FormDetail = NextForm;
            PdfWrapperService.TechRoles = new List<string> { "Technician" };
            PdfWrapperService.InitPdf(Android.Net.Uri.Parse("file://" + Pdf));
        }
    }
}
