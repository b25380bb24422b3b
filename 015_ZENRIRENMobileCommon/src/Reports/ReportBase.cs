/*
 * Base class for reports drawn into a fixed PDF document. Positions are given in inches with y
 * growing down the page, and ConvertFromInches turns them into points offset by the margin.
 * Generate stores the parameter, awaits the subclass's LoadData and then runs its Print on a
 * worker thread. Drawing always goes to CurrentPage, which AddPage replaces, and DrawTextMultiLine
 * calls HandlePageBreak to move on to a new page. LoadPrinterDefaults must run before DrawImage
 * draws a company logo, and before GetCommentsToPrint or PrintMaterialSection, because all three
 * read PrinterDefaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Mobile.Core.Utilities;
using Mobile.Models;
using Mobile.Models.Common;
using Mobile.Models.Documents;
using Xfinium.Pdf;
using Xfinium.Pdf.Graphics;

namespace ZENRIREN.Mobile.Common.Reports
{
	public abstract class ReportBase
	{
		public enum Image
		{
			CompanyLogo,
			DallanixLogo
		}

      #region Properties

      /// <summary>
      /// Owns every page of the report; Save writes this document to a stream.
      /// </summary>
      protected PdfFixedDocument Document { get; set; }
		/// <summary>
		/// Target of all Draw methods; it changes only when AddPage is called.
		/// </summary>
		protected PdfPage CurrentPage { get; set; }
		/// <summary>
		/// Counts the pages added so far, so it is 1 right after construction.
		/// </summary>
		protected int PageNumber { get; set; }
		protected object Parameter { get; set; }
		protected PdfBrush BlackBrush { get; set; }

		/// <summary>
		/// Turns a file path into a PNG stream; it must be set before company logos or signatures
		/// are drawn.
		/// </summary>
		public Func<string, Stream> ImageLoader { get; set; }
		public Func<Image, Stream> EmbeddedImageLoader { get; set; }
		/// <summary>
		/// Offset in inches that ConvertFromInches adds to every position, but not to widths or
		/// heights.
		/// </summary>
		protected virtual double Margin => 0.25;
		protected virtual double PageBegin => 0;
		/// <summary>
		/// Lowest y, in inches, that still fits on a page; the constructor sets it to 10.
		/// </summary>
		protected virtual double PageEnd { get; set; }

		protected bool FontBold { get; set; }
		protected bool FontItalic { get; set; }
		protected int FontSize { get; set; }
		protected PdfStringHorizontalAlign FontAlignment { get; set; }

		protected PrinterDefault PrinterDefaults { get; set; }


		public DocumentManager DocumentManager { get; set; }
		public DownloadManager DownloadManager { get; set; }
		public SignatureManager SignatureManager { get; set; }
		public UserManager UserManager { get; set; }
		public CompanyLogoManager CompanyLogoManager { get; set; }
		public IPathUtility PathUtility { get; set; }

      #endregion
      #region Initializers
      /// <summary>
      /// Builds the first page, so CurrentPage is never null once construction finishes, and
      /// PageNumber starts at 1.
      /// </summary>
      public ReportBase ()
		{
			Document = new PdfFixedDocument ();
			BlackBrush = new PdfBrush ();
			PageEnd = 10;
			FontSize = 10;
			FontAlignment = PdfStringHorizontalAlign.Left;
			// ReportName is read here from the runtime type, so a subclass's attribute decides the
			// title.
			Document.DocumentInformation = new PdfDocumentInformation
				{
					Author = "SolleVik",
					Creator = "BrateMex Mobile",
					CreationDate = DateTime.Now,
					ModifyDate = DateTime.Now,
					Title = ReportName
				};
			AddPage ();
		}
        #endregion
        #region Methods
        public string ReportName
		{
			get
			{
				// Reads only the attribute on the concrete class, not on inherited ones;
				// SingleOrDefault would throw if more than one were found.
				var att = GetType ().GetTypeInfo ().GetCustomAttributes (typeof (ReportNameAttribute), false).SingleOrDefault ();
				var namedAttribute = att as ReportNameAttribute;
				return namedAttribute?.Name ?? "Report";
			}
		}

		/// <summary>
		/// The test is strictly greater than, so a line at exactly PageEnd is still drawn on the
		/// current page.
		/// </summary>
		protected bool CheckPage (double y)
		{
			return y > PageEnd;
		}
		/// <summary>
		/// The order matters: the footer goes onto the old page before AddPage switches
		/// CurrentPage, and the header is drawn on the new page starting from PageBegin.
		/// </summary>
		protected virtual double HandlePageBreak (double y)
		{
			Footer (y);
			AddPage ();
			y = Header (PageBegin);
			return y;
		}

		protected void AddPage ()
		{
			CurrentPage = Document.Pages.Add ();
			PageNumber += 1;
		}		

		public void LoadPrinterDefaults()
		{
			PrinterDefaults = UserManager.GetPrinterDefaults ();
		}

      #endregion
      #region Smart Printing Methods

      public void Save(Stream stream)
		{
			Document.Save (stream);
		}

		/// <summary>
		/// Parameter is set first so that LoadData can already read it.
		/// </summary>
		public async Task Generate (int id, object param)
		{
			Parameter = param;
			await LoadData (id);
			await Task.Run (() => Print ());
		}

		protected virtual double Header(double y)
		{
			return y;
		}

		protected virtual double Footer(double y)
		{
			return y;
		}

		/// <summary>
		/// The result is truncated to whole points; for example, 1 inch gives 0.25*72 + 72 = 90,
		/// and 0.12 inch gives 18 + 8.64, which becomes 26.
		/// </summary>
		protected int ConvertFromInches (double inches)
		{
			return (int) (Margin * 72 + inches * 72);
		}

		/// <summary>
		/// FontBold, FontItalic, FontSize and FontAlignment are shared state that persists between
		/// calls, so callers set them before drawing and reset them afterwards.
		/// </summary>
		protected void DrawText (string text, double x, double y)
		{
			
			var font = new PdfStandardFont(PdfStandardFontFace.Courier, FontSize);

			if (FontBold && FontItalic)
			{
				font = new PdfStandardFont(PdfStandardFontFace.CourierBoldOblique, FontSize);
			}
			else if (FontBold)
			{

				font = new PdfStandardFont(PdfStandardFontFace.CourierBold, FontSize);
			}
			else if (FontItalic)
			{
				font = new PdfStandardFont(PdfStandardFontFace.CourierOblique, FontSize);
			}

			var appearance = new PdfStringAppearanceOptions
				{
					Brush = BlackBrush,
					Font = font
				};
			var layout = new PdfStringLayoutOptions
				{
					HorizontalAlign = FontAlignment,
					X = ConvertFromInches (x),
					Y = ConvertFromInches (y)
				};
			CurrentPage.Graphics.DrawString (text ?? string.Empty, appearance, layout);
		}

		/// <summary>
		/// Splits the text at newlines and wraps each piece longer than maxChars. The break is the
		/// first space at an index from maxChars-8 to maxChars+4, or maxChars+5 if there is none;
		/// for maxChars=20 it searches indexes 12 to 24. Blank lines are dropped, a page check runs
		/// before each drawn line, and the y below the last line is returned.
		/// </summary>
		protected virtual double DrawTextMultiLine (string text, double x, double y, int maxChars, double increment = 0.12, bool pageBreak = true)
		{

			var comment = text?.Trim () ?? string.Empty;

			List<string> lines = new List<string> ();
			if (comment.Contains (Environment.NewLine))
			{
				while (comment.Contains (Environment.NewLine))
				{
					var line = comment.Substring (0, comment.IndexOf (Environment.NewLine));
					comment = comment.Substring (comment.IndexOf (Environment.NewLine) + 1);
					if (line.Length > maxChars)
					{
						while (line.Length > maxChars)
						{
							var breakAt = maxChars + 5;
							for (var b = maxChars - 8; b < maxChars + 5; b++)
							{
								if(b >= line.Length || line [b] == ' ')
								{
									breakAt = b;
									break;
								}
							}
							lines.Add (line.Substring (0, breakAt));
							if (breakAt < line.Length)
							{
								line = line.Substring (breakAt).Trim ();
							}
							else
							{
								line = string.Empty;
							}

						}
					}
					lines.Add (line);
				}
         }
         // Text after the last newline, or the whole text if it has none, is wrapped the same way.
         if (comment.Length > maxChars)
			{
				while (comment.Length > maxChars)
				{
					var breakAt = maxChars + 5;
					for (var b = maxChars - 8; b < maxChars + 5; b++)
					{
						if (b == comment.Length || (b > 0 && comment[b] == ' '))
						{
							breakAt = b;
							break;
						}
					}
					lines.Add (comment.Substring (0, breakAt));
					if (breakAt < comment.Length)
					{
						comment = comment.Substring (breakAt).Trim ();
					}
					else
					{
						comment = string.Empty;
					}

				}
			}
			// The remainder that is maxChars long or shorter becomes the final line.
			lines.Add (comment);

			if (lines.Any (s => !s.IsEmpty ()))
			{
				foreach (var line in lines)
				{
					if (!line.IsEmpty ())
					{
						if (pageBreak && CheckPage (y))
						{
							y = HandlePageBreak (y);
						}
						DrawText (line, x, y);
						y += increment;
					}
				}
			}
			else
			{
				// Empty or all-blank text still uses one line of height, so the layout below stays
				// in the same place.
				y += increment;
			}
			return y;
		}

		protected void DrawLine (double x1, double y1, double x2, double y2)
		{
			CurrentPage.Graphics.DrawLine (
				new PdfPen (),
				ConvertFromInches (x1),
				ConvertFromInches (y1),
				ConvertFromInches (x2),
				ConvertFromInches (y2));
		}

		/// <summary>
		/// Fills the rectangle with the given colour; the position is offset by the margin while
		/// width and height are only scaled by 72.
		/// </summary>
		protected void DrawRectangle (PdfColor color, double x, double y, double width, double height)
		{
			CurrentPage.Graphics.DrawRectangle (
				new PdfBrush (color),
				ConvertFromInches (x),
				ConvertFromInches (y),
				width * 72,
				height * 72);
		}

		protected void DrawRoundedRectangle (PdfColor color, double x, double y, double width, double height, double ellipseWidth, double ellipseHeight)
		{

			CurrentPage.Graphics.DrawRoundRectangle (
				new PdfBrush (color),
				ConvertFromInches (x), ConvertFromInches (y), width * 72, height * 72,
				ellipseWidth * 72, ellipseHeight * 72);
		}

		/// <summary>
		/// Returns true whether or not anything was drawn.
		/// </summary>
		protected bool DrawImage(Image image, int branchId, double x, double y, double width, double height)
		{
			if (image == Image.CompanyLogo)
			{
				var isInspection = (GetType () == typeof (InspectionReport) || GetType () == typeof (InspectionReportDallanix));
				// Inspection reports and other reports use separate printer settings to choose the
				// branch logo; a null branch id asks for the logo that is not tied to a branch.
				var isInspectionBranchLogo = isInspection && PrinterDefaults.InspectionPrintBranchLogo;
				var isOrderBranchLogo = !isInspection && PrinterDefaults.OrderPrintBranchLogo;

				var printBranchLogo = (isInspectionBranchLogo || isOrderBranchLogo);
				var logo = CompanyLogoManager.GetCompanyLogo (printBranchLogo ? (int?) branchId : null);
				if (logo != null)
				{
					var path = PathUtility.GetAbsolutePath (DocumentPaths.Settings, logo.FilePath);
					if (PathUtility.FileExists (path))
					{
						var imageData = ImageLoader (path);
						imageData.Position = 0;

						var pngImage = new PdfPngImage (imageData);
						// Compares the image's pixel size with the box in points and passes the
						// box height or the box width, with 0 for the other. For a 2x1 inch box
						// (144x72) and a 300x300 image, the height ratio 4.17 is larger than the
						// width ratio 2.08, so the height is used.
						var heightRatio = pngImage.Height / (height * 72);
						var widthRatio = pngImage.Width / (width * 72);
						if (heightRatio > widthRatio)
						{
							CurrentPage.Graphics.DrawImage (pngImage, ConvertFromInches (x), ConvertFromInches (y), 0, height * 72);
						}
						else
						{
							CurrentPage.Graphics.DrawImage (pngImage, ConvertFromInches (x), ConvertFromInches (y), width * 72, 0);
						}
					}
				}
			}
			else if (image == Image.DallanixLogo)
			{
				var imageData = EmbeddedImageLoader (Image.DallanixLogo);
				imageData.Position = 0;

				var pngImage = new PdfPngImage (imageData);
				// This logo is always placed by the box height alone.
				CurrentPage.Graphics.DrawImage (pngImage, ConvertFromInches (x), ConvertFromInches (y), 0, height * 72);
			}
			return true;
		}

		/// <summary>
		/// Returns without drawing if there is no signature, its path is empty, or the loader
		/// returns null; otherwise the image is stretched to exactly width by height.
		/// </summary>
		protected void DrawSignature (Signature signature, double x, double y, double width, double height)
		{
			if (signature == null || signature.ImagePath.IsEmpty ())
				return;

			var stream = ImageLoader (signature.ImagePath);

			if (stream == null)
				return;

			var image = new PdfPngImage (stream);
			CurrentPage.Graphics.DrawImage (image, ConvertFromInches (x), ConvertFromInches (y), width * 72, height * 72);
		}

	    /// <summary>
	    /// Because of ?., the Replace arguments are not evaluated when comment is null, so branch
	    /// is only read when there is text to merge.
	    /// </summary>
	    protected string MailMerge(string comment, Branch branch)
			{
			comment = comment?.Replace("%BranchInfoBlock%", branch.Company + ", " + branch.Address.Street + ", " + branch.Address.City + ", " + branch.Address.State + "  " + branch.Address.PostalCode + ", " + branch.Phone);
			comment = comment?.Replace("%BranchCompany%", branch.Company);
			comment = comment?.Replace("%BranchAddress%", branch.Address.Street + ", " + branch.Address.City + ", " + branch.Address.State + "  " + branch.Address.PostalCode);
			comment = comment?.Replace("%BranchPhone%", branch.Phone);
			return comment;
		}

		/// <summary>
		/// Searches comments, disclaimers, findings, general comments, price notes and then
		/// recommendations, and the first code that matches wins. A codeState rejects a match only
		/// when the match carries a different non-empty DisclaimerState. Returns null when nothing
		/// matches.
		/// </summary>
		protected string FindFormCommentByCode(string code, string codeState=null)
		{
			var doc = DocumentManager.GetDocument<global::Mobile.Models.Documents.CommentDocument>();

			var comment = doc.FormComments.FirstOrDefault (c => c.Code == code);

			if (comment == null)
			{
				comment = doc.FormDisclaimers.FirstOrDefault (c => c.Code == code);
			}

			if (comment == null)
			{
				comment = doc.FormFindings.FirstOrDefault (c => c.Code == code);
			}

			if (comment == null)
			{
				comment = doc.FormGeneralComments.FirstOrDefault (c => c.Code == code);
			}

			if (comment == null)
			{
				comment = doc.FormPriceNotes.FirstOrDefault (c => c.Code == code);
			}

			if (comment == null)
			{
				comment = doc.FormRecommendations.FirstOrDefault (c => c.Code == code);
			}

			if (codeState != null)
			{
				if (!string.IsNullOrEmpty(comment?.DisclaimerState))
				{
					if (codeState != comment?.DisclaimerState)
					{
						return null;
					}
				}
			}

			return comment?.Comment;
		}

		protected string FindDisclaimerByState(string state)
		{
			var doc = DocumentManager.GetDocument<global::Mobile.Models.Documents.CommentDocument>();

			// The first disclaimer whose state equals the argument is used; a null state matches a
			// disclaimer whose state is null.
			var disclaimer = doc.FormDisclaimers.FirstOrDefault (c => c?.DisclaimerState == state);

			return disclaimer?.Comment;
		}

		protected List<string> GetCommentsToPrint(WorkOrder workOrder, string section, bool includeSOComment)
		{
			// Only the two inspection report types get a form name here; with an empty form name
			// the section lookup is skipped and only the SO comment can be added.
			var formName = (GetType () == typeof (InspectionReport) || GetType() == typeof(InspectionReportDallanix)) ? "InspectionRep" : (GetType () == typeof (global::Mobile.Models.Invoice) ? "ChemPlain" : string.Empty);
			var comments = new List<string> ();

			if (!formName.IsEmpty ())
			{
				// Passed empty, so only the work order's own instructions are collected.
				var associatedOrders = new List<WorkOrder>();
				// Sections for this form and section name are handled in PrintOrder, and each
				// InstructionField value selects an instruction title and a label.
				foreach (var aSection in PrinterDefaults.InspectionFormSections.Where (s => s.FormName == formName && s.SectionName == section).OrderBy (s => s.PrintOrder))
				{
					if (aSection.InstructionField == "Comment")
					{
						var orderComments = FindCommentsByTitle (workOrder, associatedOrders,"Order Instructions");
						if(orderComments.Any())
						{
							comments.Add ("Order Instructions: "+string.Join (Environment.NewLine, orderComments));
						}
						}
						else if (aSection.InstructionField == "PostingFieldComment")
						{
						var techComments = FindCommentsByTitle (workOrder, associatedOrders,"Tech Comment");
						if (techComments.Any ())
						{
							comments.Add ("Tech Comment: "+string.Join (Environment.NewLine, techComments));
						}
					}
						else if (aSection.InstructionField == "SetupComment")
						{
						var serviceComments = FindCommentsByTitle (workOrder, associatedOrders,"Service Instructions");
						if (serviceComments.Any ())
						{
							comments.Add ("Service Instructions: "+string.Join (Environment.NewLine, serviceComments));
						}
						}
						else if (aSection.InstructionField == "Directions")
						{
						// The label says "Instructions" even though the instruction title searched
						// for is "Location Instruction".
						var dirComments = FindCommentsByTitle (workOrder, associatedOrders,"Location Instruction");
						if (dirComments.Any ())
						{
							comments.Add ("Location Instructions: "+string.Join (Environment.NewLine, dirComments));
						}
					}
					}
				}

			if (includeSOComment)
			{
				var soComment = FindFormCommentByCode ("SO_COMMENT");
				
				if (soComment != null)
				{
					comments.Add (soComment);
				}
			}

			return comments;
		}

		/// <summary>
		/// SingleOrDefault throws if an order has two instructions with the same title. An
		/// associated order's text is added only if it is non-empty and, once trimmed, differs from
		/// the main order's text.
		/// </summary>
		private List<string> FindCommentsByTitle(WorkOrder workOrder, List<WorkOrder> associatedOrders, string title)
		{
			var comments = new List<string>();
			var comment = workOrder.Instructions.SingleOrDefault (c => c.Title == title)?.Content;
			if (!comment.IsEmpty())
			{
				comments.Add (comment);
			}

			
			if (associatedOrders != null)
			{
				comments.AddRange(associatedOrders.Select(o=>new {
					o,
					c = o.Instructions.SingleOrDefault(c=>c.Title == title)?.Content}).Where(a=>!a.c.IsEmpty() && a.c.Trim() != comment?.Trim()).Select(a=>a.c));
			}

			return comments;
		}

		/// <summary>
		/// The flags string is indexed by the enum value, and '1' means the section is printed; an
		/// index past its end throws.
		/// </summary>
		protected bool PrintMaterialSection(Enums.MaterialSections param)
		{
			return PrinterDefaults.MaterialApplicationReportColumns[(int)param] == '1';
		}
		/// <summary>
		/// The text must not be null. It is split on each newline character, and each part counts
		/// ceil(length/lineLength) lines. With lineLength 140 and maxLinesAllowed 2, parts of 150
		/// and 10 characters give running totals of 2 and 3, so the first part is kept and "..."
		/// replaces the rest. Each kept part ends with a newline.
		/// </summary>
		public string TruncateMultiLinesText(string text, int maxLinesAllowed, double lineLength = 140)
		{
			string result="";
			var newLineCharacter = System.Environment.NewLine.ToCharArray();
			var allLines = text.Split(newLineCharacter);
			int iteratedAlreadyForLines = 0;
			
			foreach (var part in allLines)
			{
				var lineNumbersForThisPart = (int)System.Math.Ceiling(part.Length / lineLength);
				iteratedAlreadyForLines += lineNumbersForThisPart;
				if(iteratedAlreadyForLines <= maxLinesAllowed)
				{
					result += part + System.Environment.NewLine;
				}
				else
				{
					result += "...";
					break;
				}
			}

			return result;
		}
        #endregion
        #region Report Printing

        /// <summary>
        /// Awaited before Print, so all data should be loaded here.
        /// </summary>
        protected abstract Task LoadData (int id);

        /// <summary>
        /// Runs through Task.Run, off the thread that called Generate.
        /// </summary>
        protected abstract void Print ();

		#endregion
	}
}
