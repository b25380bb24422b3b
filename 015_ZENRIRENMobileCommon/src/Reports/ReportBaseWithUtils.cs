/*
 * Builds PDF report layouts from composable blocks. Each block is a function that takes a starting
 * point and a page count and returns its bounding rectangle, a deferred drawing Action and the
 * updated page count. Coordinates are in inches on one continuous vertical axis in which every
 * PageEnd units is a new page. PrintVertical and PrintHorizontal stack blocks, the MapRectangle
 * helpers add borders or fills, and DrawTextMultiLineFunc turns text wrapped by SplitText into
 * stacked line blocks. Layout runs by calling block functions, sometimes more than once; drawing
 * happens only when the combined Action is invoked, which maps Y to a page through SetCurrentPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
    /// <summary>
    /// Subclasses override Header to supply a block that is repeated at the top of a page when
    /// content is pushed onto it.
    /// </summary>
    public abstract class ReportBaseWithUtils : ReportBase
    {
        /// <summary>
        /// Bold and Italic together select the bold-oblique font. Only RightAlignment changes
        /// alignment in DrawText; any other value leaves the text left-aligned.
        /// </summary>
        [Flags]
        protected enum DrawTextFlags
        {
            None = 0,
            Bold = 1,
            Italic = 2,
            LeftAlignment = 4,
            RightAlignment = 8,
        }

        /// <summary>
        /// The combinators are curried: the bool picks whether each child block is wrapped in
        /// PageBreak. They are fields assigned in the constructor so the lambdas can call instance
        /// members such as PageBreak and Header.
        /// </summary>
        private Func<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>> PageBreakFunc;
        private Func<bool, Func<List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>> PrintHorizontalFunc;
        private Func<bool, Func<List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>> PrintVerticalFunc;
        private Func<bool, Func<List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>> MapRectangleTableRowHorizontalFunc;

        /// <summary>
        /// Lays out Header() at the requested Y with X forced to 0, so the repeated header always
        /// starts at the left edge.
        /// </summary>
        private Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> HeaderAdjusted;

        /// <summary>
        /// Usable width in inches after both margins are removed; see ConvertToInches for a worked
        /// value.
        /// </summary>
        protected double LetterWidth => ConvertToInches(this.CurrentPage.Width);

        protected double LeftMargin => 0.05;

        /// <summary>
        /// Each page covers 10 units of Y, so the page index is (int)Y / 10 and the on-page offset
        /// is Y % 10; Y = 23.4 is page 2 at offset 3.4.
        /// </summary>
        protected override double PageEnd => 10;

        // When a page break isn't possible because the graphic is one contiguous thing, changing this function allows the operator to move down the graphic far enough so that it fits on the page
        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> PageBreak(Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> Block)
        {
            return PageBreakFunc(Block);
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> PrintHorizontal(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            // Blocks sit side by side at the same Y, each starting at the right edge of the blocks
            // before it.
            return PrintHorizontalFunc(true)(Blocks.ToList());
        }
        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> PrintVertical(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            return PrintVerticalFunc(true)(Blocks.ToList());
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> MapRectangleTableRowHorizontal(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            return MapRectangleTableRowHorizontalFunc(true)(Blocks.ToList());
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> PrintHorizontalNoPageBreak(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            return PrintHorizontalFunc(false)(Blocks.ToList());
        }
        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> PrintVerticalNoPageBreak(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            return PrintVerticalFunc(false)(Blocks.ToList());
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> MapRectangleTableRowHorizontalNoPageBreak(params Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>[] Blocks)
        {
            return MapRectangleTableRowHorizontalFunc(false)(Blocks.ToList());
        }

        /// <summary>
        /// Neutral block: a zero-size rectangle at the start point, a no-op action and the page
        /// count passed through unchanged.
        /// </summary>
        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> Id = ((double X, double Y) x, int y) => new Tuple<Rectangle, Action, int>(new Rectangle(x, x), () => { }, y);

        public ReportBaseWithUtils()
        {
            // Block functions may be called more than once during layout (by PageBreak and the
            // table-row mapper), so they should only measure and must do their drawing inside the
            // returned Action.
            HeaderAdjusted = ((double X, double Y) x, int pages) =>
            {
                return Header()((0, x.Y), pages);
            };

            PrintHorizontalFunc = (bool TryPageBreak) => (List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>> Functions) =>
            {
                return (((double X, double Y) StartingCoordinates, int pages) =>
                {
                    // Each cell's resulting page count is collected so the row can report the
                    // largest one.
                    var maxList = new List<int>();
                    var initTuple = new Tuple<Rectangle, Action, int>(new Rectangle((StartingCoordinates.X, StartingCoordinates.Y), (StartingCoordinates.X, StartingCoordinates.Y)), () => { }, pages);
                    var res = Functions.Aggregate(initTuple, (Tuple<Rectangle, Action, int> accum, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> func) =>
                    {
                        var (accumRect, accumAction, accumPages) = accum;
                        // Every cell receives the row's incoming page count rather than the
                        // previous cell's result, so cells in one row are laid out against the
                        // same page count.
                        var (rect, action, funcPages) = (TryPageBreak ? PageBreak(func) : func)((accumRect.EndX, StartingCoordinates.Y), pages);
                        maxList.Add(funcPages);
                        return new Tuple<Rectangle, Action, int>(accum.Item1.Meld(rect), accumAction + action, funcPages);
                    });
                    var (r, a) = (res.Item1, res.Item2);
                    // The row reports the maximum page count over its cells. This needs at least
                    // one block, because Max throws on an empty list.
                    return new Tuple<Rectangle, Action, int>(r, a, maxList.Max());
                });
            };

            PrintVerticalFunc = (bool TryPageBreak) =>
            {
                return (List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>> Functions) =>
                {
                    return (((double X, double Y) StartingCoordinates, int pages) =>
                     {
                         var initTuple = new Tuple<Rectangle, Action, int>(new Rectangle((StartingCoordinates.X, StartingCoordinates.Y), (StartingCoordinates.X, StartingCoordinates.Y)), () => { }, pages);
                         // With no blocks the seed is returned: a zero-size rectangle at the
                         // start, a no-op action and the unchanged page count.
                         return Functions.Aggregate(initTuple, (Tuple<Rectangle, Action, int> accum, Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> func) =>
                         {
                             var (accumRect, accumAction, accumPages) = accum;
                             // Unlike the horizontal case, the page count is threaded from block
                             // to block, so a page added by one block is seen by the next.
                             var (rect, action, funcPages) = (TryPageBreak ? PageBreak(func) : func)((StartingCoordinates.X, accumRect.EndY), accumPages);
                             return new Tuple<Rectangle, Action, int>(accum.Item1.Meld(rect), accumAction + action, funcPages);
                         });
                     });
                };
            };

            MapRectangleTableRowHorizontalFunc = (bool TryPageBreak) => (List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>> Functions) =>
            {
                return ((((double X, double Y) StartingCoordinates, int Pages) =>
                {
                    // First pass only measures the row to learn its bottom edge (rect.EndY); its
                    // action and page count are discarded.
                    var (rect, func, funcPages) = TryPageBreak == false ? PrintHorizontalNoPageBreak(Functions.ToArray())(StartingCoordinates, Pages) : PrintHorizontal(Functions.ToArray())(StartingCoordinates, Pages);
                    var mapped = Functions.Select(f => (Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>)(((double X, double Y) starting, int pages) =>
                    {
                        // Cells are called again here, with the start point the second layout pass
                        // gives them.
                        var (newRect, newFunc, newFuncPages) = f(starting, pages);
                        // Each cell keeps its own horizontal extent and the top it is laid out at,
                        // but takes the row's bottom. This makes all borders in a row line up even
                        // when the cells have different heights.
                        var cellBorderRect = new Rectangle((newRect.X, starting.Y), (newRect.EndX, rect.EndY));
                        // Only the border action is kept; DrawRectangle's page count is ignored,
                        // and the cell's own count is returned.
                        var (mappedRect, mappedFunc, mappedPages) = DrawRectangle(PdfRgbColor.Black, cellBorderRect, pages);
                        return new Tuple<Rectangle, Action, int>(newRect, newFunc + mappedFunc, newFuncPages);
                    }));
                    // The row is laid out a second time from the same start, now with each cell
                    // carrying its full-height border.
                    return (TryPageBreak == false ? PrintHorizontalNoPageBreak(mapped.ToArray())(StartingCoordinates, Pages) : PrintHorizontal(mapped.ToArray())(StartingCoordinates, Pages));
                }));
            };

            PageBreakFunc = (Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> func) => ((((double X, double Y) StartingCoordinates, int pages) =>
            {
                // The block is first laid out where it was asked to start, to see where it would
                // end.
                var (rect, action, newPages) = func((StartingCoordinates.X, StartingCoordinates.Y), pages);
                // Page index of the block's bottom edge, e.g. EndY 10.5 gives (int)10.5 / 10 = 1.
                var bottomPage = (int)rect.EndY / (int)PageEnd;
                // The block moves only if it crosses a boundary and the page count has not yet
                // reached the page it ends on, so a header is inserted once per new page. Example:
                // start 9.5, height 1, pages 1 → EndY 10.5, bottomPage 1, 1 < 2, so it moves.
                if ((CrossesThresholdLength(rect) > 0) && (newPages < bottomPage + 1))
                {
                    // The repeated header is placed at the top of the page where the block ends,
                    // at Y = bottomPage * PageEnd. The page count is bumped by one.
                    var (headerRect, headerAction, headerPages) = HeaderAdjusted((0, bottomPage * PageEnd), pages + 1);
                    // The block is laid out a second time, below the header, with the header's
                    // page count.
                    var (adjustedRect, adjustedAction, adjustedPages) = func((StartingCoordinates.X, headerRect.EndY), headerPages);

                    // The reported rectangle starts below the header, so the enclosing layout
                    // continues after the moved block and the space above the page boundary stays
                    // empty.
                    return new Tuple<Rectangle, Action, int>(new Rectangle((adjustedRect.X, headerRect.EndY), adjustedRect.Width, adjustedRect.Height), headerAction + adjustedAction, adjustedPages);
                }
                else return func(StartingCoordinates, pages);
            }));
        }

        /// <summary>
        /// Default header is Id, so with no override nothing is repeated and the header height is
        /// zero.
        /// </summary>
        protected virtual Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> Header()
        {
            return Id;
        }

        /// <summary>
        /// Data loading and printing are no-ops here; derived reports supply their own.
        /// </summary>
        protected override Task LoadData(int id)
        {
            return Task.CompletedTask;
        }

        protected override void Print()
        {
        }

        protected int CrossesThresholdLength(Rectangle rectangle)
        {
            // Start of the page after the one holding Y. Example: Y 8 to EndY 23 → boundary 10
            // crossed, recurse with EndY 13 → crossed again, recurse with EndY 3 → stop, result 2.
            // An EndY exactly on a boundary counts as crossing.
            var nextPageStart = ((int)rectangle.Y / (int)PageEnd + 1) * PageEnd;
            if (rectangle.Y < nextPageStart && rectangle.EndY >= nextPageStart)
            {
                var newRect = new Rectangle((rectangle.X, rectangle.Y), (rectangle.EndX, rectangle.EndY - PageEnd));
                return 1 + CrossesThresholdLength(newRect);
            }
            else return 0;
        }

        protected void SetCurrentPage(double y)
        {
            // Selects the PDF page for a continuous Y. The page must already exist in
            // Document.Pages.
            var page = (int)y / (int)PageEnd;
            this.CurrentPage = this.Document.Pages[page];
        }

        protected void DrawText(string text, double x, double y, int FontSize = 10, DrawTextFlags Flags = DrawTextFlags.None)
        {
            SetCurrentPage(y);
            PdfFont f;
            // Bold and Italic together are checked first, because each flag alone would otherwise
            // match an earlier branch.
            if (Flags.HasFlag(DrawTextFlags.Bold) && Flags.HasFlag(DrawTextFlags.Italic))
            {
                f = new PdfStandardFont(PdfStandardFontFace.HelveticaBoldOblique, FontSize);
            }
            else if (Flags.HasFlag(DrawTextFlags.Bold))
            {
                f = new PdfStandardFont(PdfStandardFontFace.HelveticaBold, FontSize);
            }
            else if (Flags.HasFlag(DrawTextFlags.Italic))
            {
                f = new PdfStandardFont(PdfStandardFontFace.HelveticaOblique, FontSize);
            }
            else
            {
                f = new PdfStandardFont(PdfStandardFontFace.Helvetica, FontSize);
            }

            var options = new PdfStringAppearanceOptions();
            options.Brush = BlackBrush;
            options.Font = f;

            var layoutOptions = new PdfStringLayoutOptions();
            layoutOptions.HorizontalAlign = Flags.HasFlag(DrawTextFlags.RightAlignment) ? PdfStringHorizontalAlign.Right : PdfStringHorizontalAlign.Left;
            layoutOptions.X = ConvertFromInches(x);
            // Only the page-local part of Y is used; SetCurrentPage above already picked the page
            // from the whole value.
            layoutOptions.Y = ConvertFromInches(y % PageEnd);
            // A null string is drawn as empty text.
            this.CurrentPage.Graphics.DrawString(text ?? string.Empty, options, layoutOptions);
        }

        protected double ConvertToInches(double val)
        {
            // Margin is in inches (times 72 points per inch) and is subtracted on both sides.
            // Example: 612 points with Margin 0.5 → (612 − 72) / 72 = 7.5.
            return (val - (2 * (this.Margin * 72))) / 72;
        }

        /// <summary>
        /// Returns the rectangle and page unchanged, plus a deferred action that outlines it. A
        /// rectangle that crosses page boundaries is drawn in pieces.
        /// </summary>
        protected Tuple<Rectangle, Action, int> DrawRectangle(PdfColor color, Rectangle rectangle, int page)
        {
            Action<Rectangle> printRectangle = ((Rectangle R) =>

            {
                SetCurrentPage(R.Y);
                CurrentPage.Graphics.DrawRectangle(new PdfPen(color, 0.2f), ConvertFromInches(R.X), ConvertFromInches(R.Y % PageEnd), ConvertFromInches(R.Width - Margin), R.Height * 72);
            });

            // Draws one edge at a time, so the side of a piece that meets a page cut can be left
            // open.
            Action<(double X, double Y), (double X, double Y)> drawLines = (((double X, double Y) start, (double X, double Y) end) =>
             {
                 SetCurrentPage(start.Y);
                 CurrentPage.Graphics.DrawRectangle(new PdfPen(color, 0.2f), ConvertFromInches(start.X), ConvertFromInches(start.Y % PageEnd), ConvertFromInches(end.X - start.X - Margin), (end.Y - start.Y) * 72);
             });

            var CrossesThreshold = CrossesThresholdLength(rectangle);

            if (CrossesThreshold == 0)
            {
                Action printOriginalRectangle = () =>
                {
                    printRectangle(rectangle);
                };
                return new Tuple<Rectangle, Action, int>(rectangle, printOriginalRectangle, page);
            }
            else
            {
                // The piece above the cut runs from the rectangle's top down to the next page
                // start and gets left, right and top edges.
                var nextPageStart = ((int)rectangle.Y / (int)PageEnd + 1) * PageEnd;
                var upperRect = new Rectangle((rectangle.X, rectangle.Y), (rectangle.EndX, nextPageStart));

                Action printUpperRectangle = () =>
                {
                    drawLines((upperRect.X, upperRect.Y), (upperRect.X, upperRect.EndY));
                    drawLines((upperRect.EndX, upperRect.Y), (upperRect.EndX, upperRect.EndY));
                    drawLines((upperRect.X, upperRect.Y), (upperRect.EndX, upperRect.Y));
                };

                // The header is measured at the origin only to get its height; the continuation
                // below the cut starts that far below the page start.
                var headerRect = this.Header()((0, 0), page).Item1;
                var remainingHeight = rectangle.EndY - nextPageStart;
                // Example: Y 8, EndY 12, header height 1 → upper piece 8–10, remainder 11–12 with
                // left, right and bottom edges.
                var remainderRect = new Rectangle((rectangle.X, nextPageStart + headerRect.Height), rectangle.Width, remainingHeight - headerRect.Height);

                Action printRemainderRectangle = () =>
                {
                    drawLines((remainderRect.X, remainderRect.Y), (remainderRect.X, remainderRect.EndY));
                    drawLines((remainderRect.EndX, remainderRect.Y), (remainderRect.EndX, remainderRect.EndY));
                    drawLines((remainderRect.X, remainderRect.EndY), (remainderRect.EndX, remainderRect.EndY));
                };

                // A remainder taller than a page is split again, with page + 1, and its actions
                // are appended.
                if (remainderRect.Height > PageEnd)
                {
                    var remainderSplit = DrawRectangle(color, remainderRect, page + 1);
                    return new Tuple<Rectangle, Action, int>(rectangle, printRemainderRectangle + printUpperRectangle + remainderSplit.Item2, page);
                }
                else return new Tuple<Rectangle, Action, int>(rectangle, printRemainderRectangle + printUpperRectangle, page);
            }
        }

        protected Tuple<Rectangle, Action, int> DrawRoundedRectangle(PdfColor color, Rectangle rectangle, int page, double ellipseWidth, double ellipseHeight)
        {
            Action<Rectangle> printRectangle = ((Rectangle R) =>

            {
                SetCurrentPage(R.Y);
                // Filled with a brush rather than outlined, and never split across pages; ellipse
                // sizes are in inches.
                CurrentPage.Graphics.DrawRoundRectangle(new PdfBrush(color), ConvertFromInches(R.X), ConvertFromInches(R.Y % PageEnd), ConvertFromInches(R.Width - Margin), R.Height * 72, ellipseWidth * 72, ellipseHeight * 72);
            });

            Action printOriginalRectangle = () =>
            {
                printRectangle(rectangle);
            };
            return new Tuple<Rectangle, Action, int>(rectangle, printOriginalRectangle, page);
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> DrawTextMultiLineFunc(IEnumerable<string> list, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            // Only a positive maxLines truncates; a negative value keeps every line but still
            // turns off page breaking below.
            if (maxLines > 0)
            {
                list = list.Take(maxLines);
            }
            var res = list.Select(s => (Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>)(((double X, double Y) dxy, int pages) => {
                var r = new Rectangle(dxy, Width, YIncrement);
                // Each line is a Width × YIncrement cell with its text drawn LeftMargin in from
                // the left, at the cell's vertical centre.
                return new Tuple<Rectangle, Action, int>(r, () => DrawText(s, r.X + LeftMargin, r.CenterY()), pages);
            }));

            var lineGroups = new List<Func<(double X, double Y), int, Tuple<Rectangle, Action, int>>>();

            if(minLinesOnPage < 1)
            {
                minLinesOnPage = 1;
            }

            // Lines are grouped into runs of minLinesOnPage stacked without page breaking, so a
            // group moves to a new page as a unit. Example: 5 lines, minLinesOnPage 2 → groups of
            // 2, 2 and 1.
            while(res.Count() != 0)
            {
                var lineGroup = PrintVerticalNoPageBreak(res.Take(minLinesOnPage).ToArray());
                lineGroups.Add(lineGroup);
                res = res.Skip(minLinesOnPage);
            }

            // A limited line count is laid out without PageBreak; otherwise each group may be
            // moved below a repeated header.
            if(maxLines != 0)
            {
                return PrintVerticalNoPageBreak(lineGroups.ToArray());
            }
            else return PrintVertical(lineGroups.ToArray());
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> DrawTextMultiLineFunc(string text, int maxChars, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            var list = SplitText(text, maxChars);
            return DrawTextMultiLineFunc(list, Width, YIncrement, minLinesOnPage, maxLines);
        }
        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> DrawTextMultiLineFunc(IEnumerable<string> text, int maxChars, double Width, double YIncrement, int minLinesOnPage = 1, int maxLines = 0)
        {
            // Joining with newlines keeps each input entry on its own line before wrapping.
            var list = SplitText(String.Join(Environment.NewLine, text), maxChars);
            return DrawTextMultiLineFunc(list, Width, YIncrement, minLinesOnPage, maxLines);
        }

        protected IEnumerable<string> SplitText(string text, int maxChars)
        {
            // The result is lazy, so the wrapping is rerun on every enumeration of the returned
            // sequence.
            var list = text.Split(Environment.NewLine.ToCharArray()).SelectMany(s =>
            {
                s = s?.Trim();
                s = s ?? string.Empty;
                var l = new List<string>();
                var words = s.Split(' ');
                // linechars is the room left on the current line. The leading space added before
                // each chunk is not counted against it, so every line starts with a space.
                var linechars = maxChars;
                var line = "";
                // Example with maxChars 5 and "ab cdefgh" → " ab", " cdefg", " h". A word longer
                // than a line is cut into chunks of the room left.
                for (int i = 0; i < words.Length; i++)
                {
                    var word = words[i];
                    while (word.Any())
                    {
                        line += " " + string.Concat(word.Take(linechars));
                        var leftoverword = string.Concat(word.Skip(linechars));
                        // A chunk that fills the remaining room exactly ends the line and resets
                        // the room. maxChars must be at least 1; with 0 no characters are consumed
                        // and this loop never ends.
                        if (word.Take(linechars).Count() == linechars)
                        {
                            linechars = maxChars;
                            l.Add(line);
                            line = "";
                        }
                        else
                        {
                            linechars -= word.Take(linechars).Count();
                        }
                        word = leftoverword;
                    };
                    if (i + 1 < words.Length)
                    {
                        // If the next word won't fit in the room left, the current line is closed
                        // first so the word starts on a fresh line.
                        if (words[i + 1].Length > linechars)
                        {
                            if (line != string.Empty)
                            {
                                l.Add(line);
                                line = "";
                                linechars = maxChars;
                            }
                        }
                    }
                }
                // The last line is always added, so an empty input line still produces one (empty)
                // line.
                l.Add(line);
                return l;
            });
            return list;
        }

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> MapRectangle(Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> block) => (((double X, double Y) StartingCoordinates, int Pages) =>
        {
            var (rect, func, pages) = block(StartingCoordinates, Pages);
            // Draws a black border around the block's rectangle after the block's own content.
            var (rect2, func2, pages2) = DrawRectangle(PdfRgbColor.Black, rect, Pages);
            return new Tuple<Rectangle, Action, int>(rect, func + func2, pages);
        });

        protected Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> MapRectangleColorFill(Func<(double X, double Y), int, Tuple<Rectangle, Action, int>> block) => (((double X, double Y) StartingCoordinates, int Pages) =>
        {
            var (rect, func, pages) = block(StartingCoordinates, Pages);
            var (rect2, func2, pages2) = DrawRoundedRectangle(PdfRgbColor.LightGray, rect, Pages, 0.1, 0.1);
            // The fill action runs before the block's content, so the content is drawn on top of
            // the light-gray background.
            return new Tuple<Rectangle, Action, int>(rect, func2 + func, pages);
        });
    }
}
