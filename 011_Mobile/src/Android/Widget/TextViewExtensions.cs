/*
 * Styles a TextView's text in place and returns the view for chaining. The span methods look up
 * the first match of a substring in the current Text, wrap it in a bold, italic or colour span,
 * and assign the result to TextFormatted. The header methods prepend a word and then style it
 * through those span methods. The paint-flag methods toggle underline or strikethrough for the
 * whole view.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Widget;
using Android.Views;
using System;
using Android.Graphics.Drawables;
using Android.Util;
using Android.App;

namespace Android.Widget
{
	public static class TextViewExtensions
	{
		public static TextView Bold(this TextView view)
		{
			// Bolds all of the text, since the search string equals the text and matches at index
			// 0.
			return view.Bold(view.Text);
		}

		public static TextView Bold(this TextView view, string boldedText)
		{
			// Matching is culture-sensitive by default.
			return view.Bold(boldedText, StringComparison.CurrentCulture);
		}

		public static TextView Bold(this TextView view, string boldedText, StringComparison stringComparison)
		{
			// Rebuilds from the plain Text string, so spans set by an earlier call are dropped.
			// Only the first match is styled: with text "a b a", bolding "a" spans index 0 to 1
			// only. When nothing matches, the view is left as it was.
			var text = view.Text;
			var indexOfSearch = text.IndexOf(boldedText, stringComparison);
			if (indexOfSearch > -1)
			{
				SpannableStringBuilder withBoldedText = new SpannableStringBuilder(text);
				withBoldedText.SetSpan(new StyleSpan(TypefaceStyle.Bold), indexOfSearch, indexOfSearch + boldedText.Length, SpanTypes.ExclusiveExclusive);
				view.TextFormatted = withBoldedText;
			}
			return view;
		}

		public static TextView Italic(this TextView view, string italicText, StringComparison stringComparison)
		{
			var text = view.Text;
			var indexOfSearch = text.IndexOf(italicText, stringComparison);
			if (indexOfSearch > -1)
			{
				SpannableStringBuilder withItalicizedText = new SpannableStringBuilder(text);
				withItalicizedText.SetSpan(new StyleSpan(TypefaceStyle.Italic), indexOfSearch, indexOfSearch + italicText.Length, SpanTypes.ExclusiveExclusive);
				view.TextFormatted = withItalicizedText;
			}
			return view;
		}

		/// <summary>
		/// Unlike Bold, all spans go onto one builder, so every found word stays bold. Each word
		/// still gets only its first match, and TextFormatted is assigned even when no word is
		/// found.
		/// </summary>
		public static TextView Bolds(this TextView view, string[] boldedText, StringComparison stringComparison = StringComparison.CurrentCulture)
        {
			var text = view.Text;
			SpannableStringBuilder withBoldedText = new SpannableStringBuilder(text);
			foreach(var bold in boldedText)
            {
				var indexOfSearch = text.IndexOf(bold, stringComparison);
				if (indexOfSearch > -1)
				{
					withBoldedText.SetSpan(new StyleSpan(TypefaceStyle.Bold), indexOfSearch, indexOfSearch + bold.Length, SpanTypes.ExclusiveExclusive);
				}
			}
			view.TextFormatted = withBoldedText;
			return view;
		}

		public static TextView AddBoldedHeader(this TextView view, string boldedText)
		{
			// Empty text gets no header. Example: text "Bob" with header "Name:" becomes "Name:
			// Bob", and Bold finds the header at index 0 and bolds its five characters.
			if (!view.Text.IsEmpty())
			{
				view.Text = boldedText + " " + view.Text;
				view.Bold(boldedText);
			}
			return view;
		}

		public static TextView AddItalicHeader(this TextView view, string italicText)
		{
			if (!view.Text.IsEmpty())
			{
				view.Text = italicText + " " + view.Text;
				view.Italic(italicText, StringComparison.CurrentCulture);
			}
			return view;
		}

		/// <summary>
		/// Works like Color with a comparison, except that the span flags are 0 rather than
		/// ExclusiveExclusive.
		/// </summary>
		public static TextView MultiColor(this TextView view, string textColored, Color color, StringComparison stringComparison = StringComparison.CurrentCulture)
		{
			var text = view.Text;
			var indexOfSearch = text.IndexOf(textColored, stringComparison);
			if (indexOfSearch > -1)
			{
				SpannableStringBuilder withColoredText = new SpannableStringBuilder(text);
				withColoredText.SetSpan(new ForegroundColorSpan(color), indexOfSearch, indexOfSearch + textColored.Length, 0);
				view.TextFormatted = withColoredText;
			}
			return view;
		}

		public static TextView SetOrHideText(this TextView view, string text)
		{
			// The text is assigned before the check, so a hidden view still holds the empty value.
			view.Text = text;
			if(text.IsEmpty())
				view.Hide();
			else
				view.Show();
			return view;
		}

		public static TextView Color(this TextView view, string textToColor, Color color)
		{
			return view.Color(textToColor, color, StringComparison.CurrentCulture);
		}

		public static TextView Color(this TextView view, string textToColor, Color color,  StringComparison stringComparison)
		{
			var text = view.Text;
			var indexOfSearch = text.IndexOf(textToColor, stringComparison);
			if (indexOfSearch > -1)
			{
				SpannableStringBuilder withColoredText = new SpannableStringBuilder(text);
				withColoredText.SetSpan(new ForegroundColorSpan(color), indexOfSearch, indexOfSearch + textToColor.Length, SpanTypes.ExclusiveExclusive);
				view.TextFormatted = withColoredText;
			}
			return view;
		}

		public static TextView Underline(this TextView view)
		{
			// Adds the underline bit and keeps the other flags already set.
			view.PaintFlags = view.PaintFlags | PaintFlags.UnderlineText;
			return view;
		}

		public static TextView RemoveUnderline(this TextView view)
		{
			// AND with the complement clears only the underline bit and leaves the other paint
			// flags as they were.
			view.PaintFlags = view.PaintFlags & ~PaintFlags.UnderlineText;
			return view;
		}

		public static TextView Strikethrough(this TextView view)
		{
			// Adds the strikethrough bit and keeps the other flags already set.
			view.PaintFlags = view.PaintFlags | PaintFlags.StrikeThruText;
			return view;
		}

		public static TextView RemoveStrikethrough(this TextView view)
		{
			// Clears just the strikethrough bit, keeping the other paint flags.
			view.PaintFlags = view.PaintFlags & ~PaintFlags.StrikeThruText;
			return view;
		}
	}
}
