using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Widget;
using Java.Lang;
using System;

namespace Mobile.Core.Common.Droid.Views
{
    public delegate void EllipsizeEvent(bool isEllipsized);

    /// <summary>
    /// This textview adds the ability to notify the user when a textview
    /// has been ellipsized due to limited space. This is necessary in 
    /// cases where text readability matters, like survey questions and
    /// answer choices.
    /// 
    /// For performance, it is meant to be called from the UI Thread, like
    /// any other Android UI element.
    ///
    /// This class adds an EllipsizeStateChanged event, that you can then
    /// listen to.
    ///
    /// The support for middle-ellipsize relies on the fact that the topmost
    /// line height is always constant in our app. To support other cases
    /// this piece of code would likely have to be adapted.
    /// </summary>
    public class EllipsizingTextView : TextView
    {
        /// <summary>
        /// Raised from ResetText during OnDraw, and only when the state flips, not on every redraw.
        /// </summary>
        public event EllipsizeEvent EllipsizeStateChanged;

        public bool IsEllipsized { get { return _isEllipsized; } }

        private const string ELLIPSIS = "...";

        const string _androidNamespace = "http://schemas.android.com/apk/res/android";
        const string _appNamespace = "http://schemas.android.com/apk/res-auto";
        const string _propertyMaxLines = "maxLines";
        const string _propertyAndroidEllipsize = "ellipsize";
        const string _propertyCustomEllipsize = "customEllipsize";

        bool _isEllipsized;
        bool _isStale;
        /// <summary>
        /// Set while ResetText writes the shortened text, so OnTextChanged does not replace
        /// _fullText with it.
        /// </summary>
        bool _programmaticChange;
        /// <summary>
        /// -1 means no line limit, and ResetText then shows _fullText unchanged.
        /// </summary>
        int _maxLines = -1;
        /// <summary>
        /// The untruncated source text. The displayed Text may be a shortened copy of it.
        /// </summary>
        string _fullText;
        float _lineAdditionalVerticalPadding;
        float _lineSpacingMultiplier = 1.0f;
        TextUtils.TruncateAt _customEllipsize;

        /// <summary>
        /// This constructor and the JNI one skip Initialize, so _customEllipsize stays null.
        /// </summary>
        public EllipsizingTextView(Context context) : base(context)
        {

        }

        public EllipsizingTextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize(attrs);
        }

        public EllipsizingTextView(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
        {
            Initialize(attrs);
        }

        public EllipsizingTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Initializes the a fresh textview.
        /// </summary>
        /// <param name="attrs">The attributes to parse</param>
        void Initialize(IAttributeSet attrs)
        {
            string ellipsize = attrs.GetAttributeValue(_androidNamespace, _propertyAndroidEllipsize);
            string customEllipsize = attrs.GetAttributeValue(_appNamespace, _propertyCustomEllipsize);
            int maxLines = attrs.GetAttributeIntValue(_androidNamespace, _propertyMaxLines, -1);

            // With no customEllipsize, _customEllipsize stays null. ResetText then still reports
            // ellipsized but leaves the text untouched.
            if (customEllipsize != null)
            {
                // Set max lines and set the standard end ellipsize so it does not move
                // to the center
                this.Ellipsize = this.AndroidEllipsizeFromString(ellipsize) ?? TextUtils.TruncateAt.End;
                this._customEllipsize = this.EllipsizeFromString(customEllipsize);
            }
            else
            {
                this.Ellipsize = this.AndroidEllipsizeFromString(ellipsize);
            }

            this.SetMaxLines(maxLines);
        }

        /// <summary>
        /// Sets the maxlines of the ellipsizing textview.
        /// </summary>
        /// <param name="maxLines">The amount of lines.</param>
        public override void SetMaxLines(int maxLines)
        {
            // Marking stale makes the next OnDraw truncate again against the new limit.
            base.SetMaxLines(maxLines == -1 ? int.MaxValue : maxLines);
            _maxLines = maxLines;
            _isStale = true;
        }

        /// <summary>
        /// Sets the lines spacing of the ellipsizingtextview.
        /// </summary>
        /// <param name="add">The additional line padding (Vertical Padding)</param>
        /// <param name="mult">The multiple in which to increase the padding.</param>
        public override void SetLineSpacing(float add, float mult)
        {
            // Stored so CreateWorkingLayout measures with the same spacing as the view. Otherwise
            // its line counts would differ from what is drawn.
            this._lineAdditionalVerticalPadding = add;
            this._lineSpacingMultiplier = mult;
            base.SetLineSpacing(add, mult);
        }

        /// <summary>
        /// Overriding text changes to intercept when a text changed event arrives
        /// </summary>
        /// <param name="text">The text that is about to get set.</param>
        /// <param name="start"></param>
        /// <param name="before"></param>
        /// <param name="after"></param>
        protected override void OnTextChanged(ICharSequence text, int start, int before, int after)
        {
            base.OnTextChanged(text, start, before, after);
            // Only outside changes count as new source text. The view's own truncated writes are
            // ignored here.
            if (!_programmaticChange)
            {
                _fullText = text.ToString();
                _isStale = true;
            }
        }

        /// <summary>
        /// Method is overriden to detect when the size changes, this means that the TextView
        /// must be checked for truncation again.
        /// </summary>
        /// <param name="w"></param>
        /// <param name="h"></param>
        /// <param name="oldw"></param>
        /// <param name="oldh"></param>
        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);
            _isStale = true;
        }

        /// <summary>
        /// This is where the magic happens, When the draw loop happens and the text is marked as
        /// stale, the text is re-evaluated so it fits in the textview.
        /// 
        /// !IMPORTANT, it calls the textview again to verify if the string fits.
        /// </summary>
        /// <param name="canvas"></param>
        protected override void OnDraw(Canvas canvas)
        {
            // Truncation waits until draw time, when Width is known. ResetText clears _isStale, so
            // the redraw caused by setting Text does not truncate again.
            if (_isStale)
            {
                ResetText();
            }
            base.OnDraw(canvas);
        }

        /// <summary>
        /// Gets the max lines of the text.
        /// </summary>
        /// <returns></returns>
        public int GetMaxLines()
        {
            return _maxLines;
        }

        /// <summary>
        /// Create a working image that it is testing the TextView against.
        /// </summary>
        /// <param name="workingText">The text we are testing.</param>
        /// <returns>A StaticLayout that is about the same size and maxlines as the current textview
        /// and contains the text we are testing against.</returns>
        private StaticLayout CreateWorkingLayout(string workingText)
        {
            // The width excludes horizontal padding, so it matches the text area. this.Layout
            // exists here because this runs only from OnDraw.
            return new StaticLayout(workingText, this.Paint, this.Width - this.PaddingLeft - this.PaddingRight,
                this.Layout.GetAlignment(), _lineSpacingMultiplier, _lineAdditionalVerticalPadding, false);
        }

        /// <summary>
        /// Convenience method to parse the value from the TruncateAt into something
        /// we can assign to the textview.
        /// </summary>
        /// <param name="value">The value to be parsed. 0 = start, 1 = end, 2 = middle, everything else = null</param>
        /// <returns>The parsedvalue</returns>
        private TextUtils.TruncateAt EllipsizeFromString(string value)
        {
            // Null or any other string gives null, meaning no ellipsizing.
            if (value == null) { return null; }
            value = value.ToLower();
            switch (value)
            {
                case "0":
                    return TextUtils.TruncateAt.Start;
                case "1":
                    return TextUtils.TruncateAt.End;
                case "2":
                    return TextUtils.TruncateAt.Middle;
            }
            return null;
        }

        /// <summary>
        /// Parses the standard android ellipsize attribute value.
        /// </summary>
        /// <param name="value">1 = start, 2 = middle, 3 = end, 4 = marquee, everything else = null</param>
        /// <returns>The parsedvalue</returns>
        private TextUtils.TruncateAt AndroidEllipsizeFromString(string value)
        {
            switch (value)
            {
                case "1":
                    return TextUtils.TruncateAt.Start;
                case "2":
                    return TextUtils.TruncateAt.Middle;
                case "3":
                    return TextUtils.TruncateAt.End;
                case "4":
                    return TextUtils.TruncateAt.Marquee;
            }
            return null;
        }

        /// <summary>
        /// Resets the text to be displayed. This is essentially where the ellipsizing
        /// algorithm lives.
        /// </summary>
        private void ResetText()
        {
            int maxLines = this.GetMaxLines();
            var workingText = _fullText;
            var ellipsized = false;
            if (maxLines != -1)
            {
                StaticLayout layout = this.CreateWorkingLayout(workingText);
                int originalLineCount = layout.LineCount;

                // If the current line count is greater than the max lines, trigger ellipses.
                if (originalLineCount > maxLines)
                {
                    if (_customEllipsize == TextUtils.TruncateAt.Start)
                    {
                        workingText = this.GetTextByTruncatingAtStart(layout, originalLineCount, maxLines);
                    }
                    else if (_customEllipsize == TextUtils.TruncateAt.End)
                    {
                        workingText = this.GetTextByTruncatingAtEnd(layout, maxLines);
                    }
                    else if (_customEllipsize == TextUtils.TruncateAt.Middle)
                    {
                        workingText = this.GetTextByTruncatingAtCenterOfLastLine(layout, originalLineCount, maxLines);
                    }

                    // Set even when _customEllipsize is null and the text was left whole.
                    ellipsized = true;
                }
            }

            // Writing only when the text differs stops a redraw loop, since each Text write
            // schedules another draw.
            if (workingText != this.Text)
            {
                // The finally clears the flag even if the setter throws, so later outside edits
                // still update _fullText.
                _programmaticChange = true;
                try
                {
                    this.Text = workingText;
                }
                finally
                {
                    _programmaticChange = false;
                }
            }
            _isStale = false;
            if (ellipsized != _isEllipsized)
            {
                _isEllipsized = ellipsized;
                EllipsizeStateChanged?.Invoke(ellipsized);
            }
        }

        /// <summary>
        /// The algorithm generally removes words one by one and try different constructions
        /// 
        /// 1. Removes number of words (at a minimum one) until the layout is not greater than the maxLines
        /// 2. Adds the ellipses character to the beginning of the substring .
        ///
        /// If the Textview LineCount is greater than the maximum allowed lines, truncates text at the start using the ellipsis
        /// character.
        ///
        /// For instance.
        ///
        /// Consider the text "This is text", with maxlines = 1, the first pass will yield "...ext", if that was still greater than the maxlines,
        /// the TextView will call SetText again, and removing words will accomplish "...ext".
        /// </summary>
        /// <param name="layout">The working layout</param>
        /// <param name="originalLineCount">The original working linecount of the textview</param>
        /// <param name="maxLines">Max lines allowed in the textview.</param>
        /// <returns>String that fits, given the parameters.</returns>
        private string GetTextByTruncatingAtStart(StaticLayout layout, int originalLineCount,
            int maxLines)
        {
            // This starts one line earlier than needed. For example, 5 lines with maxLines 2
            // starts at line 2 and keeps the last 3 lines, and the loop trims the excess.
            int indexAfterEllipses = layout.GetLineStart(originalLineCount - maxLines - 1);
            var displayText = _fullText.Substring(indexAfterEllipses, _fullText.Length - indexAfterEllipses).Trim();

            // Each pass drops the first word, or one character when no space is left, until the
            // ellipsis and the text fit.
            while (this.CreateWorkingLayout(ELLIPSIS + displayText).LineCount > maxLines)
            {
                int indexOfFirstSpace = displayText.IndexOf(' ');
                if (indexOfFirstSpace == -1)
                {
                    displayText = displayText.Substring(1, displayText.Length - 1);
                }
                else
                {
                    displayText = displayText.Substring(indexOfFirstSpace + 1, displayText.Length - (indexOfFirstSpace + 1));
                }
            }

            return ELLIPSIS + displayText;
        }

        /// <summary>
        /// The algorithm generally removes words one by one and try different constructions
        /// 
        /// 1. Removes number of words (at a minimum one) until the layout is not greater than the maxLines
        /// 2. Adds the ellipses character to the ned of the substring .
        ///
        /// If the Textview LineCount is greater than the maximum allowed lines, truncates text at the end using the ellipsis
        /// character.
        ///
        /// For instance.
        ///
        /// Consider the text "This is text", with maxlines = 1, the first pass will yield "This...".
        /// </summary>
        /// <param name="layout"></param>
        /// <param name="maxLines"></param>
        /// <returns></returns>
        private string GetTextByTruncatingAtEnd(StaticLayout layout,
            int maxLines)
        {
            // This cuts at the end of the last allowed line. For example, maxLines 2 keeps text
            // through line 1 (zero-based), then the loop drops trailing words until the text and
            // ellipsis fit.
            var displayText = _fullText.
                Substring(0, layout.GetLineEnd(maxLines - 1)).Trim();

            while (this.CreateWorkingLayout(displayText + ELLIPSIS).LineCount > maxLines)
            {
                int lastSpace = displayText.LastIndexOf(' ');
                if (lastSpace == -1)
                {
                    // No space is left, so this drops one character from the end.
                    displayText = displayText.Substring(0, displayText.Length - 1 - 0);
                }
                else
                {
                    displayText = displayText.Substring(0, lastSpace);
                }
            }

            return displayText + ELLIPSIS;
        }

        /// <summary>
        /// Special case, when you need the last line to show the latter part of said line
        ///
        /// x..x
        ///
        /// This was created to about the Yes-No answer choice.
        ///
        /// In a real life example with the words "Sí - No", the algorithm yields:
        ///
        /// maxlines = 1 -> "Sí ... No"
        ///
        /// As oposed to
        ///
        /// maxlines = 1 -> "Sí - No"(ideal) or "Sí - ... No"
        ///
        /// It is required that line height stays constant throughout the application so that
        /// max(0, maxlines - 1) work.
        /// </summary>
        /// <param name="layout"></param>
        /// <param name="originalLineCount"></param>
        /// <param name="maxLines"></param>
        /// <returns></returns>
        private string GetTextByTruncatingAtCenterOfLastLine(StaticLayout layout, int originalLineCount, int maxLines)
        {
            // With maxLines 1 both clamp to line 0, so supLim becomes the end of the first line
            // minus three, not a midpoint.
            var lastLinePrev = layout.GetLineEnd(System.Math.Max(maxLines - 2, 0));
            var lastLineLine = layout.GetLineEnd(System.Math.Max(maxLines - 1, 0));
            // For example, if the previous line ends at 40 and the last allowed line ends at 60,
            // supLim is 50, or 47 after the ellipsis is taken off.
            var supLim = lastLinePrev + (lastLineLine - lastLinePrev) / 2;
            // take into account that we will add ellipsis
            supLim -= ELLIPSIS.Length;
            // The tail is about as long as the space after supLim. With text ending at 100 and the
            // numbers above, infLim is 100 - 13 + 1 = 88.
            var infLim = layout.GetLineEnd(originalLineCount - 1) - (lastLineLine - supLim) + 1;

            var lastLineBeginning = _fullText.Substring(0, supLim).Trim();
            var lastLineEnding = _fullText.Substring(infLim, _fullText.Length - infLim).Trim();

            // Only the tail is trimmed, one leading word or character per pass. The head stays
            // fixed.
            while (this.CreateWorkingLayout(lastLineBeginning + ELLIPSIS +
                lastLineEnding).LineCount > maxLines)
            {
                int indexOfFirstSpace = lastLineEnding.IndexOf(' ');
                if (indexOfFirstSpace == -1)
                {
                    lastLineEnding = lastLineEnding.Substring(1, lastLineEnding.Length - 1);
                }
                else
                {
                    lastLineEnding = lastLineEnding.Substring(indexOfFirstSpace + 1, lastLineEnding.Length - (indexOfFirstSpace + 1));
                }
            }

            return lastLineBeginning + ELLIPSIS + lastLineEnding;
        }
    }
}
