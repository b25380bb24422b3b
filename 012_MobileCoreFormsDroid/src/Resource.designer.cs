#pragma warning disable 1591

namespace Mobile.Core.Forms.Droid
{
	// The part's resource ids. Ids, layouts and strings keep the values the app's merged designer
	// (016) gives the same names; the colours, drawables and styles it lacks take the next values of
	// their kinds after 011's.
	public partial class Resource
	{
		public partial class Color
		{
			public const int blackBorderAnnot = 2131099650;
			public const int blackFillAnnot = 2131099651;
			public const int blackNoEditFillAnnot = 2131099652;
			public const int blueBorderAnnot = 2131099653;
			public const int blueFillAnnot = 2131099654;
			public const int blueSemiTransAnnot = 2131099655;
			public const int grayButton = 2131099656;
			public const int grayButtonSemiTransAnnot = 2131099657;
			public const int greenBorderAnnot = 2131099658;
			public const int greenFillAnnot = 2131099659;
			public const int orangeButton = 2131099660;
			public const int orangeSemiTransAnnot = 2131099661;
			public const int primaryPdfColor = 2131099662;
			public const int redBorderAnnot = 2131099663;
			public const int redFillAnnot = 2131099664;
			public const int standardWhite = 2131099665;
			public const int yellowBorderAnnot = 2131099666;
			public const int yellowFillAnnot = 2131099667;
		}

		public partial class Drawable
		{
			public const int ic_checkmark_svg = 2131230724;
			public const int ic_dropdown_list_svg = 2131230725;
			public const int ic_field_placeholder_svg = 2131230726;
			public const int ic_section_arrow_down = 2131230727;
			public const int ic_section_arrow_up = 2131230728;
		}

		public partial class Id
		{
			public const int AddEmail = 2131361810;
			public const int ClearFieldsContainer = 2131362021;
			public const int ContactEmail = 2131362049;
			public const int ContactName = 2131362051;
			public const int ContactSelect = 2131362054;
			public const int CustomForms = 2131362064;
			public const int EmailFormsRV = 2131362125;
			public const int FavoriteImage = 2131362143;
			public const int FieldAuto = 2131362148;
			public const int FieldCustomer = 2131362149;
			public const int FieldName = 2131362153;
			public const int FieldRequired = 2131362154;
			public const int FieldState = 2131362156;
			public const int FormCompletionDescription = 2131362169;
			public const int FormName = 2131362173;
			public const int PdfViewerFrame = 2131362297;
			public const int PrintForm = 2131362306;
			public const int RecyclerView = 2131362332;
			public const int SearchBarOverlay = 2131362376;
			public const int SendButtonBottomViewRight = 2131362392;
			public const int SidePanelContent = 2131362408;
			public const int SkipButtonBottomViewLeft = 2131362418;
			public const int SubFieldName = 2131362442;
			public const int TemplateLayout = 2131362465;
			public const int ToolbarForms = 2131362474;
			public const int customHeaderTemplatesImageView = 2131362767;
			public const int customHeaderTitle = 2131362768;
			public const int customTemplatesHeader = 2131362770;
			public const int inspectorCoordinatorLayout = 2131362993;
		}

		public partial class Layout
		{
			public const int CompletionSuccessful = 2131558475;
			public const int FormComplete = 2131558552;
			public const int FormCompleteEmailItem = 2131558553;
			public const int FormEditor = 2131558555;
			public const int FormTemplatesCategoryItem = 2131558568;
			public const int FormTemplatesItem = 2131558570;
			public const int ListSelectorWithSearchOverlay = 2131558608;
			public const int SidePanelFieldItem = 2131558814;
		}

		public partial class String
		{
			public const int fieldButtonInsert = 2131886448;
			public const int fieldButtonRequired = 2131886449;
			public const int fieldButtonSign = 2131886450;
			public const int formCompleted = 2131886469;
			public const int formSent = 2131886474;
			public const int searchBarHint = 2131887189;
		}

		public partial class Style
		{
			public const int FormsTheme = 2132017154;
		}
	}
}
#pragma warning restore 1591
