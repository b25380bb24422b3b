/*
 * Supplies per-page views to draw over a document page. Callers fill the public
 * CustomOverlayViewList with OverlayViewModel entries. For a given page index, GetViewsForPage
 * returns the ImageView of each entry whose AnnotationPage matches and whose ToDraw is set, in
 * list order. OverlayViewModel also exposes static getters for a fixed button width and height.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using EvviRa.Document;
using EvviRa.UI;
using EvviRa.UI.Overlay;
using System.Collections.Generic;

namespace Mobile.Core.Forms.Droid
{
    public class OverlayProvider : OverlayViewProvider
    {
        public List<OverlayViewModel> CustomOverlayViewList = new List<OverlayViewModel>();
        public Context Context;
        private PdfFragment Fragment;

        public OverlayProvider(Context context, PdfFragment fragment)
        {
            Context = context;
            Fragment = fragment;
        }

        /// <summary>
        /// Rebuilds a new list on each call, so changes to CustomOverlayViewList or ToDraw show up
        /// the next time views are requested.
        /// </summary>
        public override IList<View> GetViewsForPage(Context context, IPdfDocument document, int pageIndex)
        {
            List<View> Views = new List<View>();
            foreach (var item in CustomOverlayViewList)
            {
                if (pageIndex == item.AnnotationPage && item.ToDraw)
                {
                    Views.Add(item.ImageView);
                }
            }
            return Views;
        }
    }

    public class OverlayViewModel
    {
        Context Context;
        public int AnnotationPage;
        public bool ToDraw = false;
        public ImageView ImageView = null;
        /// <summary>
        /// Width is index 0 and height is index 1; both are 30.
        /// </summary>
        private static readonly float[] MaxDropDownButton = { 30, 30 };

        public OverlayViewModel(Context context, int annotationPage, bool toDraw, ImageView imageView)
        {
            Context = context;
            AnnotationPage = annotationPage;
            ToDraw = toDraw;
            ImageView = imageView;
        }

        public static float MaxDropDownButtonHeightDPs()
        {
            return MaxDropDownButton[1];
        }

        public static float MaxDropDownButtonWidthDPs()
        {
            return MaxDropDownButton[0];
        }
    }
}
