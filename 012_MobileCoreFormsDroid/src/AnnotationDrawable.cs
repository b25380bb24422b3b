/*
 * Draws one form annotation as a custom overlay on a PDF page. The annotation's page rectangle is
 * mapped into integer Bounds by UpdateScreenCoordinates whenever new page coordinates or a new
 * PDF-to-view matrix arrive, and Draw then paints inside those Bounds. Signature and image fields
 * are drawn as a centred text button, with padding and text size chosen from the current Bounds
 * and zoom. Every other type is a filled shape with a solid or dashed border. Paint and TextPaint
 * are reused across draws, so settings made in one Draw carry into the next.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Widget;
using AndroidX.Core.Content;
using Mobile.Core.Common.Droid;
using EvviRa.UI;
using EvviRa.UI.Drawable;

namespace Mobile.Core.Forms.Droid
{
    public class AnnotationDrawable : PdfDrawable
    {
        //  These will be in PDF coordinates.
        RectF PageCoordinates;
        /// <summary>
        /// Must be a BaseCoreCompatActivity, because the padding, text-size and button-size lookups
        /// cast it to that type on every read and would throw InvalidCastException otherwise.
        /// </summary>
        Context Context;
        /// <summary>
        /// UpdateAnnotionModel writes into this same object rather than replacing it.
        /// </summary>
        public AnnotationModel AnnotationModel;
        PdfFragment Fragment;
        /// <summary>
        /// Recomputed on every read rather than cached.
        /// </summary>
        private int ButtonPaddingH => ((BaseCoreCompatActivity)Context).DipsToPixels(4);
        /// <summary>
        /// Draw sets this from the current width before SetTextSizeForButton and DrawButton read
        /// it, so both must run after that choice.
        /// </summary>
        private int ButtonPaddingW { get; set; }
        private int ButtonTextSize => ((BaseCoreCompatActivity)Context).DipsToPixels(8);
        //  The following are preallocated.
        private Paint Paint = new Paint();
        private Paint TextPaint = new Paint { AntiAlias = true };
        //  ... this is in view coordinates.
        private RectF ScreenCoordinates = new RectF();
        private Paint.FontMetrics TextFontMetrics = new Paint.FontMetrics();

        public AnnotationDrawable(Context context, AnnotationModel annotationModel, PdfFragment fragment)
        {
            // Keeps the model's own RectF object, so SetPageCoordinates writes the new coordinates
            // into the model as well.
            PageCoordinates = annotationModel.RectF;
            Context = context;
            AnnotationModel = annotationModel;
            Fragment = fragment;
            // The label is white and bold, and only SetTextSizeForButton changes TextPaint after
            // this.
            TextPaint.Color = new Android.Graphics.Color(ContextCompat.GetColor(Context, Resource.Color.standardWhite));
            TextPaint.SetTypeface(Typeface.DefaultBold);
            TextPaint.GetFontMetrics(TextFontMetrics);
        }

        public void SetPageCoordinates(RectF pageCoordinates)
        {
            PageCoordinates.Set(pageCoordinates);
            // Bounds must follow every coordinate change, or Draw keeps painting at the old place.
            UpdateScreenCoordinates();
        }

        public override void Draw(Canvas canvas)
        {
            // Hidden annotations draw nothing but keep their bounds.
            if (!AnnotationModel.ToDraw) return;

            int width = Bounds.Width();
            int height = Bounds.Height();
            // The zoom of the fragment's current page scales the cap on the button size.
            var zoomScale = Fragment.GetZoomScale(Fragment.PageIndex);
            if ((AnnotationModel.PDFObjectType == "Signature" || AnnotationModel.PDFObjectType == "ImageFile"))
            {
                Paint.Color = AnnotationModel.FillColor;
                Paint.SetStyle(Paint.Style.Fill);
                // Example: a 200-pixel-wide annotation fails the first test and takes
                // DipsToPixels(10) as horizontal padding, 150 takes DipsToPixels(5), and 300 takes
                // DipsToPixels(15).
                if (width < 170) 
                {
                    ButtonPaddingW = ((BaseCoreCompatActivity)Context).DipsToPixels(5); 
                }
                else if (width < 230)
                {
                    ButtonPaddingW = ((BaseCoreCompatActivity)Context).DipsToPixels(10);
                }
                else 
                {
                    ButtonPaddingW = ((BaseCoreCompatActivity)Context).DipsToPixels(15);
                }
                // The label area is the smaller of the annotation size and this zoom-scaled cap,
                // so a 400×100 box at zoom 1 is limited to DipsToPixels(67)×DipsToPixels(16).
                var maxWidth = ((BaseCoreCompatActivity)Context).DipsToPixels(67) * zoomScale;
                var maxHeight = ((BaseCoreCompatActivity)Context).DipsToPixels(16) * zoomScale;
                SetTextSizeForButton(AnnotationModel.TextButton, Math.Min(width, maxWidth), Math.Min(height, maxHeight));
                // The button is centred on the middle of Bounds, whatever size it ends up.
                DrawButton(canvas, new Point(Bounds.Left + width/2, Bounds.Top + height / 2), AnnotationModel.TextButton);
                return;
            }

            // The fill is drawn before the border so that the stroke lies on top.
            Paint.Color = AnnotationModel.FillColor;
            Paint.SetStyle(Paint.Style.Fill);
            // A radio uses a circle of radius width/2 centred in Bounds, so height does not affect
            // the radius.
            if(AnnotationModel.PDFObjectType == "Radio")
                canvas.DrawCircle(Bounds.Left + width / 2, Bounds.Top + height / 2, width / 2, Paint);
            else
                canvas.DrawRoundRect(new RectF(Bounds.Left, Bounds.Top, Bounds.Right, Bounds.Bottom), 10, 10, Paint);

            Paint.Color = AnnotationModel.BorderColor;
            Paint.SetStyle(Paint.Style.Stroke);
            Paint.StrokeWidth = AnnotationModel.BorderSize;
            // The dash effect is set on the shared Paint and is cleared when the border is
            // solid.
            if (AnnotationModel.IsDashedBorder)
            {
                float[] intervals = new float[] { 10, 5 };
                DashPathEffect dashPath = new DashPathEffect(intervals, 0);
                Paint.SetPathEffect(dashPath);
            }
            else
            {
                Paint.SetPathEffect(null);
            }
            
            if (AnnotationModel.PDFObjectType == "Radio")
                canvas.DrawCircle(Bounds.Left + width / 2, Bounds.Top + height / 2, width / 2, Paint);
            else
                canvas.DrawRoundRect(new RectF(Bounds.Left, Bounds.Top, Bounds.Right, Bounds.Bottom), 10, 10, Paint);
        }

        /// <summary>
        /// Scales the label to fit by measuring the text at the base size and then multiplying that
        /// size by the tighter of the width and height ratios. Example: an available 120×30 area
        /// for a 60×20 measured label gives ratios 2 and 1.5, so the size becomes 1.5 times the
        /// base.
        /// </summary>
        private void SetTextSizeForButton(string text, float maxWidth, float maxHeight)
        {
            // Padding on both sides is taken out of the space before the ratios are computed.
            var availableWidth = maxWidth - ButtonPaddingW * 2;
            var availableHeight = maxHeight - ButtonPaddingH * 2;
            var textSize = ButtonTextSize;
            TextPaint.TextSize = textSize;
            Rect bounds = new Rect();
            TextPaint.GetTextBounds(text, 0, text.Length, bounds);
            var newTextSize = textSize * Math.Min(availableWidth / bounds.Width(), availableHeight / bounds.Height());
            TextPaint.TextSize = newTextSize;
        }

        /// <summary>
        /// Draws a rounded rectangle sized to the label plus padding, centred on centerPoint, with
        /// the label centred inside it.
        /// </summary>
        private void DrawButton(Canvas canvas, Point centerPoint, string str)
        {
            using (var transform = new Matrix())
            {
                // Translating to the centre lets the rectangle be built around the origin, and
                // Save and Restore keep this translation from reaching later drawing on the
                // canvas.
                transform.PostTranslate(centerPoint.X, centerPoint.Y);
                canvas.Save();
                canvas.Concat(transform);

                using (var buttonArea = new RectF())
                using (var textRect = new Rect())
                {
                    TextPaint.GetTextBounds(str, 0, str.Length, textRect);

                    // These are half sizes, so the top-left corner sits at minus half the width
                    // and minus half the height.
                    var buttonWidth = (textRect.Width() + ButtonPaddingW * 2) / 2f;
                    var buttonHeigth = (textRect.Height() + ButtonPaddingH * 2) / 2f;
                    PointF topLeft = new PointF(-buttonWidth, -buttonHeigth);

                    buttonArea.Set(topLeft.X, topLeft.Y, topLeft.X + textRect.Width() + ButtonPaddingW * 2, topLeft.Y + textRect.Height() + ButtonPaddingH * 2);
                    
                    // Uses Paint, whose fill colour and fill style Draw set just before the call.
                    canvas.DrawRoundRect(buttonArea, 10, 10, Paint);

                    var x = buttonArea.CenterX() - TextPaint.MeasureText(str) / 2;
                    // Ascent is negative, so subtracting the mean of descent and ascent moves the
                    // baseline down and centres the glyphs vertically.
                    var y = buttonArea.CenterY() - (TextPaint.Descent() + TextPaint.Ascent()) / 2;

                    canvas.DrawText(str, x, y, TextPaint);
                }

                canvas.Restore();
            }
        }

        public override void UpdatePDFToViewTransformation(Matrix matrix)
        {
            base.UpdatePDFToViewTransformation(matrix);
            // Bounds are recomputed only after the base has handled the new matrix.
            UpdateScreenCoordinates();
        }

        /// <summary>
        /// Minus one is PixelFormat.OPAQUE.
        /// </summary>
        public override int Opacity => -1;

        private void UpdateScreenCoordinates()
        {
            // PageCoordinates stay in PDF units, while only ScreenCoordinates and Bounds hold view
            // values.
            PDFToPageTransformation.MapRect(ScreenCoordinates, PageCoordinates);
            // RoundOut widens to whole pixels, so the integer Bounds fully cover the mapped
            // rectangle.
            ScreenCoordinates.RoundOut(Bounds);
            SetBounds(Bounds.Left, Bounds.Top,
                    Bounds.Right, Bounds.Bottom);
        }

        public override void SetAlpha(int alpha)
        {
            // Only Paint takes the alpha and the colour filter, so the button label keeps its own
            // opacity and colour.
            Paint.Alpha = alpha;
            InvalidateSelf();
        }

        public override void SetColorFilter(ColorFilter colorFilter)
        {
            Paint.SetColorFilter(colorFilter);
            InvalidateSelf();
        }

        public void UpdateAnnotionModel(AnnotationModel annotationModel)
        {
            // Copies only the style and visibility fields into the existing model. Its rectangle,
            // type, page and label keep their values, and the passed object is not kept.
            AnnotationModel.FillColor = annotationModel.FillColor;
            AnnotationModel.BorderColor = annotationModel.BorderColor;
            AnnotationModel.BorderSize = annotationModel.BorderSize;
            AnnotationModel.IsDashedBorder = annotationModel.IsDashedBorder;
            AnnotationModel.ToDraw = annotationModel.ToDraw;
            // Requests a redraw so that the new style appears.
            InvalidateSelf();
        }
    }
}
