/*
 * Supplies the viewer with annotation overlays for a page. Each call to GetDrawablesForPage walks
 * CustomAnnotationList and creates a new AnnotationDrawable for every entry on the requested page
 * whose ToDraw is set. The drawables are built with the Context and fragment stored at
 * construction, not with the context argument.
 */
using System.Collections.Generic;
using Android.Content;
using EvviRa.Document;
using EvviRa.UI;
using EvviRa.UI.Drawable;

namespace Mobile.Core.Forms.Droid
{
    public class AnnotationDrawableProvider : PdfDrawableProvider
    {

        /// <summary>
        /// Starts empty, and only models added to this public list are turned into drawables.
        /// </summary>
        public List<AnnotationModel> CustomAnnotationList;
        public Context Context;
        PdfFragment Fragment;
        
        public AnnotationDrawableProvider(Context context, PdfFragment fragment)
        {
            CustomAnnotationList = new List<AnnotationModel>();
            Context = context;
            Fragment = fragment;
        }

        public override IList<PdfDrawable> GetDrawablesForPage(Context context, IPdfDocument document, int pageIndex)
        {
            var drawables = new List<PdfDrawable>();
            foreach (var annotation in CustomAnnotationList)
            {
                if (pageIndex == annotation.AnnotationPage && annotation.ToDraw) 
                {
                    drawables.Add(new AnnotationDrawable(Context, annotation, Fragment));
                }

            }
            return drawables;
        }
    }
}
