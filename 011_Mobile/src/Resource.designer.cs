#pragma warning disable 1591

namespace Mobile.Core.Common.Droid
{
	// The part's resource ids. Ids, layouts and strings keep the values the app's merged designer
	// (016) gives the same names; the colours, drawables, styles and attributes it lacks take the
	// first values of their kinds.
	public partial class Resource
	{
		public partial class Attribute
		{
			public const int dialogFullBackground = 2130968576;
			public const int dialogFullFloatingButtonColor = 2130968577;
			public const int dialogFullFloatingButtonImage = 2130968578;
			public const int dialogFullTitleColor = 2130968579;
			public const int gravity = 2130968580;
			public const int hint = 2130968581;
			public const int marginsBetweenControls = 2130968582;
			public const int microphoneHint = 2130968583;
		}

		public partial class Color
		{
			public const int inProgressBlue = 2131099648;
			public const int successGreen = 2131099649;
		}

		public partial class Drawable
		{
			public const int SlideBarBorderBlack = 2131230720;
			public const int Spinner = 2131230721;
			public const int checkmark_green_svg = 2131230722;
			public const int popup_rv_background = 2131230723;
		}

		public partial class Id
		{
			public const int Background = 2131361977;
			public const int ChoiceList = 2131362018;
			public const int City = 2131362019;
			public const int ClearTextSearchButton = 2131362024;
			public const int Label = 2131362200;
			public const int MicrophoneButton = 2131362257;
			public const int SearchButton = 2131362377;
			public const int SearchContainer = 2131362378;
			public const int SearchText = 2131362382;
			public const int StateOrProvidence = 2131362429;
			public const int Street = 2131362439;
			public const int SubTitle = 2131362443;
			public const int SuiteOrAppt = 2131362445;
			public const int Title = 2131362471;
			public const int ZipCode = 2131362513;
			public const int bottomToolbarProgressDialog = 2131362646;
			public const int buttonDetails = 2131362660;
			public const int dialogBottomToolbarLeft = 2131362827;
			public const int dialogBottomToolbarRight = 2131362828;
			public const int displayIcon = 2131362839;
			public const int displayText = 2131362840;
			public const int fab = 2131362880;
			public const int imageViewSelect = 2131362954;
			public const int lottieAnimation_animationView = 2131363044;
			public const int lottieAnimation_displayText = 2131363045;
			public const int spinner = 2131363777;
			public const int textViewSelect = 2131363861;
		}

		public partial class Layout
		{
			public const int AddressControl = 2131558440;
			public const int DialogFull = 2131558540;
			public const int DialogFullChoice = 2131558541;
			public const int FullScreenLottieAnimationDialog = 2131558575;
			public const int ItemMultipleSelect = 2131558585;
			public const int ItemSearchTwoRows = 2131558586;
			public const int ProgressDialogFull = 2131558702;
			public const int SearchSlideBarOverlay = 2131558803;
		}

		public partial class String
		{
			public const int deleteDatePicker = 2131886339;
			public const int recognizerNotPresent = 2131887129;
			public const int tapAndHold = 2131887368;
		}

		public partial class Style
		{
			public const int DialogFull = 2132017152;
			public const int ProgressDialogFull = 2132017153;
		}

		public partial class Styleable
		{
			public static int[] AddressControl = new int[] { 2130968582 };
			public const int AddressControl_marginsBetweenControls = 0;

			public static int[] DialogFull = new int[] { 2130968576, 2130968577, 2130968578, 2130968579, 2130968580 };
			public const int DialogFull_dialogFullBackground = 0;
			public const int DialogFull_dialogFullFloatingButtonColor = 1;
			public const int DialogFull_dialogFullFloatingButtonImage = 2;
			public const int DialogFull_dialogFullTitleColor = 3;
			public const int DialogFull_gravity = 4;

			public static int[] SearchSlideBarOverlay = new int[] { 2130968581, 2130968583 };
			public const int SearchSlideBarOverlay_hint = 0;
			public const int SearchSlideBarOverlay_microphoneHint = 1;
		}
	}
}
#pragma warning restore 1591
