// Stand-in for android.graphics and android.text as 011 calls them: colours are ARGB ints; a bitmap
// knows only its size (read from the image header); text is measured as if every character were
// half the text size wide, so layouts break lines the same way on every machine. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Android.Runtime;
using Java.Lang;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int argb;
		public Color (int argb) { this.argb = argb; }
		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;
		public int ToArgb () => argb;
		public static Color Argb (int a, int r, int g, int b) => new Color ((a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff));

		/// <summary>"#RRGGBB" or "#AARRGGBB".</summary>
		public static Color ParseColor (string colorString)
		{
			var hex = colorString.TrimStart ('#');
			var v = Convert.ToUInt32 (hex, 16);
			// Android also accepts colour names and throws IllegalArgumentException on any other
			// length. Here six digits get opaque alpha, any other string of hex digits is taken as
			// it stands, and a name fails in Convert.ToUInt32.
			return new Color ((int) (hex.Length == 6 ? 0xff000000 | v : v));
		}

		public override string ToString () => $"#{argb:X8}";
	}

	[Flags]
	public enum PaintFlags { AntiAlias = 1, UnderlineText = 8, StrikeThruText = 16 }

	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		/// <summary>
		/// Starts at 42, whereas Android's Paint starts at a text size of 12.
		/// </summary>
		public float TextSize { get; set; } = 42;
		public float MeasureText (string text) => (text ?? "").Length * TextSize / 2;
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		public void DrawCircle (float cx, float cy, float radius, Paint paint) { }
	}

	/// <summary>A decoded image: its size only.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
		public int ByteCount => Width * Height * 4;
		public int AllocationByteCount => ByteCount;
		public bool IsRecycled { get; private set; }
		public void Recycle () => IsRecycled = true;
	}

	/// <summary>Decodes PNG, GIF, JPEG and BMP headers; anything else does not decode (null), as on Android.</summary>
	public static partial class BitmapFactory
	{
		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}

		public static Bitmap DecodeFile (string pathName, Options opts = null)
			=> File.Exists (pathName) ? DecodeByteArray (File.ReadAllBytes (pathName), 0, (int) new FileInfo (pathName).Length, opts) : null;

		public static Bitmap DecodeByteArray (byte [] data, int offset, int length, Options opts = null)
		{
			var size = Size (new ArraySegment<byte> (data, offset, length).ToArray ());
			if (opts != null) {
				opts.OutWidth = size?.w ?? -1;
				opts.OutHeight = size?.h ?? -1;
			}
			if (size == null || opts?.InJustDecodeBounds == true)
				return null;
			// The sample size is used as given. Android's decoder rounds it down to a power of
			// two, so InSampleSize 3 on a 300-pixel-wide image gives a width of 100 here but 150
			// on Android.
			var sample = System.Math.Max (1, opts?.InSampleSize ?? 1);
			return new Bitmap (size.Value.w / sample, size.Value.h / sample);
		}

		static (int w, int h)? Size (byte [] d)
		{
			int Be16 (int i) => d [i] << 8 | d [i + 1];
			if (d.Length > 24 && d [0] == 0x89 && d [1] == 'P' && d [2] == 'N' && d [3] == 'G')
				return (Be16 (16) << 16 | Be16 (18), Be16 (20) << 16 | Be16 (22));
			if (d.Length > 10 && d [0] == 'G' && d [1] == 'I' && d [2] == 'F')
				return (d [6] | d [7] << 8, d [8] | d [9] << 8);
			if (d.Length > 26 && d [0] == 'B' && d [1] == 'M')
				return (BitConverter.ToInt32 (d, 18), System.Math.Abs (BitConverter.ToInt32 (d, 22)));
			if (d.Length > 4 && d [0] == 0xff && d [1] == 0xd8)
				for (int i = 2; i + 9 < d.Length && d [i] == 0xff; i += 2 + Be16 (i + 2))
					if (d [i + 1] >= 0xc0 && d [i + 1] <= 0xcf && d [i + 1] != 0xc4 && d [i + 1] != 0xc8 && d [i + 1] != 0xcc)
						return (Be16 (i + 7), Be16 (i + 5));
			return null;
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		public override string ToString () => GetType ().Name;
	}

	/// <summary>A drawable resource (Resources/drawable/&lt;name&gt;): known by its name.</summary>
	sealed class ResourceDrawable : Drawable
	{
		public ResourceDrawable (string name) { Name = name; }
		public string Name { get; }
		public override string ToString () => "@drawable/" + Name;
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color) { Color = color; }
		public Color Color { get; set; }
	}
}

namespace Android.Text
{
	using Android.Graphics;

	[Register ("android/text/Spanned", DoNotGenerateAcw = true)]
	public partial interface ISpanned : ICharSequence
	{
		int Length ();
	}

	[Register ("android/text/InputFilter", DoNotGenerateAcw = true)]
	public partial interface IInputFilter : IJavaObject
	{
		ICharSequence FilterFormatted (ICharSequence source, int start, int end, ISpanned dest, int dstart, int dend);
	}

	[Flags]
	public enum SpanTypes { ExclusiveExclusive = 33, ExclusiveInclusive = 34, InclusiveExclusive = 17, InclusiveInclusive = 18 }

	/// <summary>Text with the spans set on it (kept, not drawn).</summary>
	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public partial class SpannableStringBuilder : Java.Lang.Object, ISpanned
	{
		readonly string text;
		public SpannableStringBuilder (string text) { this.text = text ?? ""; }
		public List<(Java.Lang.Object what, int start, int end, SpanTypes flags)> Spans { get; } = new List<(Java.Lang.Object, int, int, SpanTypes)> ();
		/// <summary>
		/// Only records the span. There is no range check, unlike Android, which throws for a start
		/// or end outside the text.
		/// </summary>
		public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags) => Spans.Add ((what, start, end, flags));
		public int Length () => text.Length;
		public override string ToString () => text;
	}

	public class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (IEnumerable<char> text, int start, int beforeCount, int afterCount)
		{
			Text = text;
			Start = start;
			BeforeCount = beforeCount;
			AfterCount = afterCount;
		}
		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}

	public enum FromHtmlOptions { ModeLegacy = 0, ModeCompact = 63 }

	/// <summary>HTML to its text: tags dropped, line breaks and paragraphs as newlines, entities decoded.</summary>
	public static partial class Html
	{
		public static ISpanned FromHtml (string source) => FromHtml (source, FromHtmlOptions.ModeLegacy);

		public static ISpanned FromHtml (string source, FromHtmlOptions flags)
		{
			var text = Regex.Replace (source ?? "", @"<br\s*/?>|</p\s*>", "\n", RegexOptions.IgnoreCase);
			// The flags are ignored and no spans are set, so bold, italic or colour tags leave
			// plain text only, where Android attaches style spans for them.
			return new SpannableStringBuilder (WebUtility.HtmlDecode (Regex.Replace (text, "<[^>]*>", "")));
		}
	}

	[Register ("android/text/TextPaint", DoNotGenerateAcw = true)]
	public partial class TextPaint : Paint { }

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
		public sealed partial class TruncateAt : Java.Lang.Object
		{
			readonly string name;
			TruncateAt (string name) { this.name = name; }
			public static TruncateAt Start { get; } = new TruncateAt ("START");
			public static TruncateAt Middle { get; } = new TruncateAt ("MIDDLE");
			public static TruncateAt End { get; } = new TruncateAt ("END");
			public static TruncateAt Marquee { get; } = new TruncateAt ("MARQUEE");
			public override string ToString () => name;
		}
	}

	[Register ("android/text/Layout", DoNotGenerateAcw = true)]
	public abstract partial class Layout : Java.Lang.Object
	{
		[Register ("android/text/Layout$Alignment", DoNotGenerateAcw = true)]
		public sealed partial class Alignment : Java.Lang.Object
		{
			Alignment () { }
			public static Alignment AlignNormal { get; } = new Alignment ();
			public static Alignment AlignOpposite { get; } = new Alignment ();
			public static Alignment AlignCenter { get; } = new Alignment ();
		}

		readonly Alignment alignment;
		protected Layout (Alignment alignment) { this.alignment = alignment; }
		public Alignment GetAlignment () => alignment;
		public abstract int LineCount { get; }
		public abstract int GetLineStart (int line);
		public abstract int GetLineEnd (int line);
	}

	/// <summary>Breaks the text into lines of the width at spaces (a word longer than a line is cut), and at newlines.</summary>
	[Register ("android/text/StaticLayout", DoNotGenerateAcw = true)]
	public partial class StaticLayout : Layout
	{
		readonly string text;
		readonly List<int> starts = new List<int> { 0 };

		public StaticLayout (string source, TextPaint paint, int width, Alignment align, float spacingmult, float spacingadd, bool includepad) : base (align)
		{
			text = source ?? "";
			// Line width comes from the width of "x": width 210 with TextSize 42 gives 210 / 21 =
			// 10 characters per line. The spacing arguments and includepad are ignored, and the
			// alignment is only stored.
			var perLine = System.Math.Max (1, (int) (width / System.Math.Max (1f, paint.MeasureText ("x"))));
			for (int start = 0; ;) {
				int next, nl = text.IndexOf ('\n', start), limit = start + perLine;
				if (nl >= 0 && nl < limit)
					next = nl + 1;
				else if (text.Length <= limit)
					break;
				else {
					var space = text.LastIndexOf (' ', limit, limit - start + 1);
					next = space > start ? space + 1 : limit;
				}
				if (next >= text.Length)
					break;
				starts.Add (start = next);
			}
		}

		public override int LineCount => starts.Count;
		public override int GetLineStart (int line) => starts [line];
		public override int GetLineEnd (int line) => line + 1 < starts.Count ? starts [line + 1] : text.Length;
	}
}

namespace Android.Text.Style
{
	using Android.Graphics;

	[Register ("android/text/style/StyleSpan", DoNotGenerateAcw = true)]
	public partial class StyleSpan : Java.Lang.Object
	{
		public StyleSpan (TypefaceStyle style) { Style = style; }
		public TypefaceStyle Style { get; }
	}

	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public partial class ForegroundColorSpan : Java.Lang.Object
	{
		public ForegroundColorSpan (Color color) { ForegroundColor = color.ToArgb (); }
		public int ForegroundColor { get; }
	}
}

namespace Java.Lang
{
	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed partial class StringBuilder : Object, ICharSequence
	{
		readonly System.Text.StringBuilder sb;
		/// <summary>
		/// A null string gives an empty builder here, while Java's StringBuilder constructor throws
		/// NullPointerException.
		/// </summary>
		public StringBuilder (string str) { sb = new System.Text.StringBuilder (str); }
		public StringBuilder Append (string str) { sb.Append (str); return this; }
		public int Length () => sb.Length;
		public override string ToString () => sb.ToString ();
	}
}
