/*
 * Carries the newly selected and the previously selected PDF objects for a selection change. Both
 * are fixed at construction, and the constructor takes the current object first.
 */
using System;
using Mobile.Core.Forms.Common;
using Android.Util;
using Android.Views;


namespace Mobile.Core.Forms.Droid
{
    public class SelectedPdfObjEventArgs : EventArgs
    {
        public PDFObject PreviousPdfObj { get; private set; }

        public PDFObject CurrentPdfObj { get; private set; }

        public SelectedPdfObjEventArgs(PDFObject currentPdfObj, PDFObject previousPdfObj)
        {
            CurrentPdfObj = currentPdfObj;            
            PreviousPdfObj = previousPdfObj;
        }
    }
}
