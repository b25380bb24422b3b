/*
 * Plain data for one annotation overlay: its page rectangle, page index, border and fill style,
 * visibility flag and button label, all read by the drawable and its provider.
 */
using Android.Graphics;

namespace Mobile.Core.Forms.Droid
{
    public class AnnotationModel
    {        
        public string FieldFullName;
        public RectF RectF;
        public int BorderSize;
        public Color BorderColor;
        public Color FillColor;
        public bool IsDashedBorder;
        public string PDFObjectType; 
        public int AnnotationPage;        
        public bool ToDraw;
        public string TextButton;
    }
}
