// Stand-in for the Xfinium.Pdf library (not served): a page's graphics in the library's top-left,
// y-down points. Each draw call is kept and replayed onto a PdfPig page when the document is saved.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;

namespace Xfinium.Pdf.Graphics
{
    /// <summary>
    /// Each draw call is stored as a closure over its arguments, and nothing reaches PdfPig until
    /// Replay runs the closures in order against a page builder. Y values are turned from top-down
    /// into PDF's bottom-up space with page.Height - y, so a box at y with height h is placed by
    /// its lower corner at Height - (y + h). FontCache adds each standard face to the document
    /// builder at most once and gives the same added font to every page.
    /// </summary>
    internal class FontCache
    {
        private readonly PdfDocumentBuilder builder;
        private readonly Dictionary<PdfStandardFontFace, PdfDocumentBuilder.AddedFont> fonts = new Dictionary<PdfStandardFontFace, PdfDocumentBuilder.AddedFont>();

        public FontCache(PdfDocumentBuilder builder)
        {
            this.builder = builder;
        }

        public PdfDocumentBuilder.AddedFont Get(PdfStandardFontFace face)
        {
            if (!fonts.TryGetValue(face, out var font))
            {
                font = builder.AddStandard14Font((Standard14Font)Enum.Parse(typeof(Standard14Font), face.ToString()));
                fonts[face] = font;
            }
            return font;
        }
    }

    public class PdfGraphics
    {
        private readonly PdfPage page;
        private readonly List<Action<PdfPageBuilder, FontCache>> operations = new List<Action<PdfPageBuilder, FontCache>>();

        internal PdfGraphics(PdfPage page)
        {
            this.page = page;
        }

        private double Flip(double y) => page.Height - y;

        internal void Replay(PdfPageBuilder builder, FontCache fonts)
        {
            foreach (var operation in operations)
            {
                operation(builder, fonts);
            }
        }

        public void DrawString(string text, PdfStringAppearanceOptions appearance, PdfStringLayoutOptions layout)
        {
            var font = appearance.Font as PdfStandardFont ?? new PdfStandardFont(PdfStandardFontFace.Helvetica, 12);
            var color = appearance.Brush?.Color ?? PdfRgbColor.Black;
            var align = layout.HorizontalAlign;
            var x = layout.X;
            var y = layout.Y;
            operations.Add((b, fonts) =>
            {
                var added = fonts.Get(font.Face);
                var lineY = y;
                foreach (var raw in (text ?? string.Empty).Replace("\r\n", "\n").Split('\n', '\r'))
                {
                    var line = Encodable(b, raw, font.Size, added);
                    var width = Measure(b, line, font.Size, added);
                    var left = align == PdfStringHorizontalAlign.Right ? x - width : align == PdfStringHorizontalAlign.Center ? x - width / 2 : x;
                    // Y is the top of the line, as the library lays strings out by default.
                    b.SetTextAndFillColor(color.R, color.G, color.B);
                    b.AddText(line, font.Size, new PdfPoint(left, Flip(lineY + font.Size * 0.8)), added);
                    b.ResetColor();
                    lineY += font.Size * 1.2;
                }
            });
        }

        private static double Measure(PdfPageBuilder b, string line, double size, PdfDocumentBuilder.AddedFont font)
        {
            if (line.Length == 0)
                return 0;
            var letters = b.MeasureText(line, size, new PdfPoint(0, 0), font);
            return letters.Count == 0 ? 0 : letters.Max(l => l.EndBaseLine.X);
        }

        /// <summary>Characters the standard font can't encode become '?'.</summary>
        private static string Encodable(PdfPageBuilder b, string line, double size, PdfDocumentBuilder.AddedFont font)
        {
            var sb = new StringBuilder();
            foreach (var c in line)
            {
                if (c == '\t')
                {
                    sb.Append(' ');
                    continue;
                }
                try
                {
                    b.MeasureText(c.ToString(), size, new PdfPoint(0, 0), font);
                    sb.Append(c);
                }
                catch (Exception)
                {
                    sb.Append('?');
                }
            }
            return sb.ToString();
        }

        public void DrawLine(PdfPen pen, double x1, double y1, double x2, double y2)
        {
            operations.Add((b, fonts) =>
            {
                b.SetStrokeColor(pen.Color.R, pen.Color.G, pen.Color.B);
                b.DrawLine(new PdfPoint(x1, Flip(y1)), new PdfPoint(x2, Flip(y2)), pen.Width);
                b.ResetColor();
            });
        }

        public void DrawRectangle(PdfPen pen, double x, double y, double width, double height)
        {
            operations.Add((b, fonts) =>
            {
                b.SetStrokeColor(pen.Color.R, pen.Color.G, pen.Color.B);
                b.DrawRectangle(new PdfPoint(x, Flip(y + height)), width, height, pen.Width, false);
                b.ResetColor();
            });
        }

        public void DrawRectangle(PdfBrush brush, double x, double y, double width, double height)
        {
            operations.Add((b, fonts) => Fill(b, brush, x, y, width, height));
        }

        /// <summary>Corners are drawn square: the fill covers the same box.</summary>
        public void DrawRoundRectangle(PdfBrush brush, double x, double y, double width, double height, double ellipseWidth, double ellipseHeight)
        {
            operations.Add((b, fonts) => Fill(b, brush, x, y, width, height));
        }

        private void Fill(PdfPageBuilder b, PdfBrush brush, double x, double y, double width, double height)
        {
            b.SetStrokeColor(brush.Color.R, brush.Color.G, brush.Color.B);
            b.SetTextAndFillColor(brush.Color.R, brush.Color.G, brush.Color.B);
            b.DrawRectangle(new PdfPoint(x, Flip(y + height)), width, height, 0.1, true);
            b.ResetColor();
        }

        /// <summary>A width or height of 0 is worked out from the other to keep the image's aspect ratio.</summary>
        public void DrawImage(PdfImage image, double x, double y, double width, double height)
        {
            if (width == 0 && height == 0)
            {
                width = image.Width;
                height = image.Height;
            }
            else if (width == 0)
            {
                width = height * image.Width / image.Height;
            }
            else if (height == 0)
            {
                height = width * image.Height / image.Width;
            }
            operations.Add((b, fonts) => image.AddTo(b, new PdfRectangle(x, Flip(y + height), x + width, Flip(y))));
        }
    }
}
