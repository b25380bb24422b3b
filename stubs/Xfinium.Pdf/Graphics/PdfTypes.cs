// Stand-in for the Xfinium.Pdf library (not served): brushes, pens, colours, fonts, string options
// and PNG images as the reports use them; PdfGraphics turns them into PdfPig drawing.
using System;
using System.IO;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Writer;

namespace Xfinium.Pdf.Graphics
{
    /// <summary>
    /// These are plain holders that PdfGraphics reads at replay. PdfPngImage copies the whole
    /// stream into memory, rejects data shorter than 24 bytes or without the PNG letters at offsets
    /// 1 to 3, and reads width and height as big-endian integers.
    /// </summary>
    public abstract class PdfColor
    {
        internal abstract byte R { get; }
        internal abstract byte G { get; }
        internal abstract byte B { get; }
    }

    public class PdfRgbColor : PdfColor
    {
        private readonly byte r, g, b;

        public PdfRgbColor(byte r, byte g, byte b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
        }

        internal override byte R => r;
        internal override byte G => g;
        internal override byte B => b;

        public static PdfRgbColor Black => new PdfRgbColor(0, 0, 0);
        public static PdfRgbColor LightGray => new PdfRgbColor(211, 211, 211);
    }

    public class PdfBrush
    {
        public PdfColor Color { get; set; }

        public PdfBrush() : this(PdfRgbColor.Black) { }

        public PdfBrush(PdfColor color)
        {
            Color = color;
        }
    }

    public class PdfPen
    {
        public PdfColor Color { get; set; }
        public double Width { get; set; }

        public PdfPen() : this(PdfRgbColor.Black, 1) { }

        public PdfPen(PdfColor color, double width)
        {
            Color = color;
            Width = width;
        }
    }

    /// <summary>Names match PdfPig's Standard14Font members, which the replay maps them to.</summary>
    public enum PdfStandardFontFace
    {
        Helvetica,
        HelveticaBold,
        HelveticaOblique,
        HelveticaBoldOblique,
        Courier,
        CourierBold,
        CourierOblique,
        CourierBoldOblique
    }

    public abstract class PdfFont
    {
        public double Size { get; set; }
    }

    public class PdfStandardFont : PdfFont
    {
        public PdfStandardFontFace Face { get; }

        public PdfStandardFont(PdfStandardFontFace face, double size)
        {
            Face = face;
            Size = size;
        }
    }

    public enum PdfStringHorizontalAlign
    {
        Left,
        Center,
        Right
    }

    public class PdfStringAppearanceOptions
    {
        public PdfBrush Brush { get; set; }
        public PdfFont Font { get; set; }
    }

    public class PdfStringLayoutOptions
    {
        public PdfStringHorizontalAlign HorizontalAlign { get; set; }
        public double X { get; set; }
        public double Y { get; set; }
    }

    public abstract class PdfImage
    {
        public int Width { get; protected set; }
        public int Height { get; protected set; }

        internal abstract void AddTo(PdfPageBuilder builder, PdfRectangle placement);
    }

    public class PdfPngImage : PdfImage
    {
        private readonly byte[] data;

        /// <summary>Reads the PNG's pixel size from its IHDR chunk.</summary>
        public PdfPngImage(Stream stream)
        {
            using (var ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                data = ms.ToArray();
            }
            if (data.Length < 24 || data[1] != 'P' || data[2] != 'N' || data[3] != 'G')
                throw new ArgumentException("Not a PNG image.", nameof(stream));
            Width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            Height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
        }

        internal override void AddTo(PdfPageBuilder builder, PdfRectangle placement)
        {
            builder.AddPng(data, placement);
        }
    }
}
