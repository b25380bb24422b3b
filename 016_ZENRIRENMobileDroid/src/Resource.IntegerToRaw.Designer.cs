#pragma warning disable 1591

namespace ZENRIREN.Mobile.Droid
{
	public partial class Resource
	{
		
		public partial class Id
		{
			
			static Id()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Integer
		{
			
			// aapt resource value: 0x7f0b0000
			public const int abc_config_activityDefaultDur = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int abc_config_activityShortDur = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int app_bar_elevation_anim_duration = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int bottom_sheet_slide_duration = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int cancel_button_image_alpha = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int config_tooltipAnimTime = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int design_snackbar_text_max_lines = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int design_tab_indicator_anim_duration_ms = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public const int google_play_services_version = 2131427336;
			
			// aapt resource value: 0x7f0b0009
			public const int hide_password_duration = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int material_motion_duration_long_1 = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int material_motion_duration_long_2 = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int material_motion_duration_medium_1 = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int material_motion_duration_medium_2 = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int material_motion_duration_short_1 = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int material_motion_duration_short_2 = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int material_motion_path = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int mtrl_badge_max_character_count = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int mtrl_btn_anim_delay_ms = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int mtrl_btn_anim_duration_ms = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int mtrl_calendar_header_orientation = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int mtrl_calendar_selection_text_lines = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int mtrl_calendar_year_selector_span = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int mtrl_card_anim_delay_ms = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int mtrl_card_anim_duration_ms = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int mtrl_chip_anim_duration = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427354;
			
			// aapt resource value: 0x7f0b001b
			public const int pspdf__annotation_note_hinter_alpha = 2131427355;
			
			// aapt resource value: 0x7f0b001c
			public const int show_password_duration = 2131427356;
			
			// aapt resource value: 0x7f0b001d
			public const int status_bar_notification_info_maxnum = 2131427357;

			static Integer()
			{
				Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public class Interpolator
		{
			
			// aapt resource value: 0x7f0c0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int fast_out_slow_in = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int mtrl_fast_out_linear_in = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int mtrl_fast_out_slow_in = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int mtrl_linear = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public const int mtrl_linear_out_slow_in = 2131492874;
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f0d0000
			public const int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0d0006
			public const int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int abc_list_menu_item_icon = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int AboutScreen = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int ACHDetail = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int action = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int action_row = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int Activities = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int ActivitiesAreaTab = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int ActivitiesConditionTab = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int ActivitiesDeviceOption = 2131558435;
			
			// aapt resource value: 0x7f0d0024
			public const int ActivitiesMaterialTab = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int ActivitiesPestFindingTab = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int activity_main = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int AddOrSort = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int AddressControl = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int alert_dialog_layout = 2131558441;
			
			// aapt resource value: 0x7f0d002a
			public const int AppointmentCalendar = 2131558442;
			
			// aapt resource value: 0x7f0d002b
			public const int AppointmentDetail = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int AppointmentDetailBalanceCard = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int AppointmentDetailContactCard = 2131558445;
			
			// aapt resource value: 0x7f0d002e
			public const int AppointmentDetailLocationCard = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int AppointmentDetailNotesCard = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int AppointmentDetailServicesCard = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int AppointmentDetailStatusCard = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int AppointmentList = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int AppointmentListAppointmentItem = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int AppointmentListItemToolbar = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int AppointmentListLeadItem = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int Appointments = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int AppointmentsContainer = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int AppointmentServiceItem = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int AreaEdit = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int AreaListItem = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int AreaListItemWithCheckBox = 2131558459;
			
			// aapt resource value: 0x7f0d003c
			public const int AreaSelector = 2131558460;
			
			// aapt resource value: 0x7f0d003d
			public const int AreaSignatures = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int AreaTree = 2131558462;
			
			// aapt resource value: 0x7f0d003f
			public const int AssociateOrdersItem = 2131558463;
			
			// aapt resource value: 0x7f0d0040
			public const int Blank = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int BottomSheetDialogLayout = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int BottomSheetItemList = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int browser_actions_context_menu_page = 2131558467;
			
			// aapt resource value: 0x7f0d0044
			public const int browser_actions_context_menu_row = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int CapturedImageLayout = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int card = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int cl_lights = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int cl_lights_a80 = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int Comment = 2131558473;
			
			// aapt resource value: 0x7f0d004a
			public const int CompleteOrder = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int CompletionSuccessful = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int ConditionCommentListItem = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int ConditionEdit = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int ConditionListItem = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int ConditionSearchItem = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int ContactEdit = 2131558480;
			
			// aapt resource value: 0x7f0d0051
			public const int ContactListItem = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int ContactListItemWithCheckBox = 2131558482;
			
			// aapt resource value: 0x7f0d0053
			public const int ContactListItemWithRadioButton = 2131558483;
			
			// aapt resource value: 0x7f0d0054
			public const int CreditCardDetail = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int CreditCardWebView = 2131558485;
			
			// aapt resource value: 0x7f0d0056
			public const int custom_dialog = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int data_form_autocomplete_editor = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int data_form_checkbox_editor = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int data_form_date_editor = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int data_form_decimal_editor = 2131558490;
			
			// aapt resource value: 0x7f0d005b
			public const int data_form_default_group_layout = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int data_form_editor_header_layout_1 = 2131558492;
			
			// aapt resource value: 0x7f0d005d
			public const int data_form_editor_header_layout_2 = 2131558493;
			
			// aapt resource value: 0x7f0d005e
			public const int data_form_editor_layout_1 = 2131558494;
			
			// aapt resource value: 0x7f0d005f
			public const int data_form_editor_layout_2 = 2131558495;
			
			// aapt resource value: 0x7f0d0060
			public const int data_form_editor_validation_layout_1 = 2131558496;
			
			// aapt resource value: 0x7f0d0061
			public const int data_form_expandable_group_layout = 2131558497;
			
			// aapt resource value: 0x7f0d0062
			public const int data_form_group_layout = 2131558498;
			
			// aapt resource value: 0x7f0d0063
			public const int data_form_integer_editor = 2131558499;
			
			// aapt resource value: 0x7f0d0064
			public const int data_form_linear_layout = 2131558500;
			
			// aapt resource value: 0x7f0d0065
			public const int data_form_list_editor = 2131558501;
			
			// aapt resource value: 0x7f0d0066
			public const int data_form_list_editor_item = 2131558502;
			
			// aapt resource value: 0x7f0d0067
			public const int data_form_number_picker = 2131558503;
			
			// aapt resource value: 0x7f0d0068
			public const int data_form_radio_group_editor = 2131558504;
			
			// aapt resource value: 0x7f0d0069
			public const int data_form_root_layout = 2131558505;
			
			// aapt resource value: 0x7f0d006a
			public const int data_form_seek_bar_editor = 2131558506;
			
			// aapt resource value: 0x7f0d006b
			public const int data_form_segmented_editor = 2131558507;
			
			// aapt resource value: 0x7f0d006c
			public const int data_form_spinner_editor = 2131558508;
			
			// aapt resource value: 0x7f0d006d
			public const int data_form_spinner_item = 2131558509;
			
			// aapt resource value: 0x7f0d006e
			public const int data_form_switch_editor = 2131558510;
			
			// aapt resource value: 0x7f0d006f
			public const int data_form_text_editor = 2131558511;
			
			// aapt resource value: 0x7f0d0070
			public const int data_form_text_viewer = 2131558512;
			
			// aapt resource value: 0x7f0d0071
			public const int data_form_time_editor = 2131558513;
			
			// aapt resource value: 0x7f0d0072
			public const int data_form_toggle_button_editor = 2131558514;
			
			// aapt resource value: 0x7f0d0073
			public const int design_bottom_navigation_item = 2131558515;
			
			// aapt resource value: 0x7f0d0074
			public const int design_bottom_sheet_dialog = 2131558516;
			
			// aapt resource value: 0x7f0d0075
			public const int design_layout_snackbar = 2131558517;
			
			// aapt resource value: 0x7f0d0076
			public const int design_layout_snackbar_include = 2131558518;
			
			// aapt resource value: 0x7f0d0077
			public const int design_layout_tab_icon = 2131558519;
			
			// aapt resource value: 0x7f0d0078
			public const int design_layout_tab_text = 2131558520;
			
			// aapt resource value: 0x7f0d0079
			public const int design_menu_item_action_area = 2131558521;
			
			// aapt resource value: 0x7f0d007a
			public const int design_navigation_item = 2131558522;
			
			// aapt resource value: 0x7f0d007b
			public const int design_navigation_item_header = 2131558523;
			
			// aapt resource value: 0x7f0d007c
			public const int design_navigation_item_separator = 2131558524;
			
			// aapt resource value: 0x7f0d007d
			public const int design_navigation_item_subheader = 2131558525;
			
			// aapt resource value: 0x7f0d007e
			public const int design_navigation_menu = 2131558526;
			
			// aapt resource value: 0x7f0d007f
			public const int design_navigation_menu_item = 2131558527;
			
			// aapt resource value: 0x7f0d0080
			public const int design_text_input_end_icon = 2131558528;
			
			// aapt resource value: 0x7f0d0081
			public const int design_text_input_start_icon = 2131558529;
			
			// aapt resource value: 0x7f0d0082
			public const int DeviceActions = 2131558530;
			
			// aapt resource value: 0x7f0d0083
			public const int DeviceInspection = 2131558531;
			
			// aapt resource value: 0x7f0d0084
			public const int DeviceInspectionQuestionTab = 2131558532;
			
			// aapt resource value: 0x7f0d0085
			public const int DeviceItem = 2131558533;
			
			// aapt resource value: 0x7f0d0086
			public const int DeviceQuestionCheckBox = 2131558534;
			
			// aapt resource value: 0x7f0d0087
			public const int DeviceQuestionEditText = 2131558535;
			
			// aapt resource value: 0x7f0d0088
			public const int DeviceQuestions = 2131558536;
			
			// aapt resource value: 0x7f0d0089
			public const int Devices = 2131558537;
			
			// aapt resource value: 0x7f0d008a
			public const int DevicesEdit = 2131558538;
			
			// aapt resource value: 0x7f0d008b
			public const int DeviceSpinnerItem = 2131558539;
			
			// aapt resource value: 0x7f0d008c
			public const int DialogFull = 2131558540;
			
			// aapt resource value: 0x7f0d008d
			public const int DialogFullChoice = 2131558541;
			
			// aapt resource value: 0x7f0d008e
			public const int DialogItem = 2131558542;
			
			// aapt resource value: 0x7f0d008f
			public const int DialogVoiceNote = 2131558543;
			
			// aapt resource value: 0x7f0d0090
			public const int DrawPane = 2131558544;
			
			// aapt resource value: 0x7f0d0091
			public const int DynamicFragmentActivity = 2131558545;
			
			// aapt resource value: 0x7f0d0092
			public const int EditInstructions = 2131558546;
			
			// aapt resource value: 0x7f0d0093
			public const int EmailReport = 2131558547;
			
			// aapt resource value: 0x7f0d0094
			public const int EmailReportAdditionalEmailDialog = 2131558548;
			
			// aapt resource value: 0x7f0d0095
			public const int EventPickerDialog = 2131558549;
			
			// aapt resource value: 0x7f0d0096
			public const int ExternalDevice = 2131558550;
			
			// aapt resource value: 0x7f0d0097
			public const int FavoriteCommentList = 2131558551;
			
			// aapt resource value: 0x7f0d0098
			public const int FormComplete = 2131558552;
			
			// aapt resource value: 0x7f0d0099
			public const int FormCompleteEmailItem = 2131558553;
			
			// aapt resource value: 0x7f0d009a
			public const int FormEdit = 2131558554;
			
			// aapt resource value: 0x7f0d009b
			public const int FormEditor = 2131558555;
			
			// aapt resource value: 0x7f0d009c
			public const int FormEditorToolbar = 2131558556;
			
			// aapt resource value: 0x7f0d009d
			public const int FormListItem = 2131558557;
			
			// aapt resource value: 0x7f0d009e
			public const int FormManagerList = 2131558558;
			
			// aapt resource value: 0x7f0d009f
			public const int FormManagerListItem = 2131558559;
			
			// aapt resource value: 0x7f0d00a0
			public const int FormNext = 2131558560;
			
			// aapt resource value: 0x7f0d00a1
			public const int FormsAttachment = 2131558561;
			
			// aapt resource value: 0x7f0d00a2
			public const int FormsAttachmentDocumentListItem = 2131558562;
			
			// aapt resource value: 0x7f0d00a3
			public const int FormsAttachmentFormTab = 2131558563;
			
			// aapt resource value: 0x7f0d00a4
			public const int FormsAttachmentShowImage = 2131558564;
			
			// aapt resource value: 0x7f0d00a5
			public const int FormsAttachmentTab = 2131558565;
			
			// aapt resource value: 0x7f0d00a6
			public const int FormSketchListSelector = 2131558566;
			
			// aapt resource value: 0x7f0d00a7
			public const int FormTemplates = 2131558567;
			
			// aapt resource value: 0x7f0d00a8
			public const int FormTemplatesCategoryItem = 2131558568;
			
			// aapt resource value: 0x7f0d00a9
			public const int FormTemplatesHeader = 2131558569;
			
			// aapt resource value: 0x7f0d00aa
			public const int FormTemplatesItem = 2131558570;
			
			// aapt resource value: 0x7f0d00ab
			public const int FormTemplatesLegacyItem = 2131558571;
			
			// aapt resource value: 0x7f0d00ac
			public const int FormTemplatesServiceHeader = 2131558572;
			
			// aapt resource value: 0x7f0d00ad
			public const int fragment_action_sheet = 2131558573;
			
			// aapt resource value: 0x7f0d00ae
			public const int FullScreenAction = 2131558574;
			
			// aapt resource value: 0x7f0d00af
			public const int FullScreenLottieAnimationDialog = 2131558575;
			
			// aapt resource value: 0x7f0d00b0
			public const int GenericList = 2131558576;
			
			// aapt resource value: 0x7f0d00b1
			public const int GenericListWithAddButton = 2131558577;
			
			// aapt resource value: 0x7f0d00b2
			public const int GenericListWithSearch = 2131558578;
			
			// aapt resource value: 0x7f0d00b3
			public const int GenericListWithSearchOverlay = 2131558579;
			
			// aapt resource value: 0x7f0d00b4
			public const int InAppNotification = 2131558580;
			
			// aapt resource value: 0x7f0d00b5
			public const int inline_event = 2131558581;
			
			// aapt resource value: 0x7f0d00b6
			public const int input_pwd_layout = 2131558582;
			
			// aapt resource value: 0x7f0d00b7
			public const int InvoiceDetail = 2131558583;
			
			// aapt resource value: 0x7f0d00b8
			public const int InvoiceListItem = 2131558584;
			
			// aapt resource value: 0x7f0d00b9
			public const int ItemMultipleSelect = 2131558585;
			
			// aapt resource value: 0x7f0d00ba
			public const int ItemSearchTwoRows = 2131558586;
			
			// aapt resource value: 0x7f0d00bb
			public const int IvrScreen = 2131558587;
			
			// aapt resource value: 0x7f0d00bf
			public const int LayoutBottomSheet = 2131558591;
			
			// aapt resource value: 0x7f0d00c0
			public const int LayoutBottomSheetItemList = 2131558592;
			
			// aapt resource value: 0x7f0d00bc
			public const int layout_dialog_prompt = 2131558588;
			
			// aapt resource value: 0x7f0d00bd
			public const int layout_nav_view_menu_item = 2131558589;
			
			// aapt resource value: 0x7f0d00be
			public const int layout_partial_approval_dialog = 2131558590;
			
			// aapt resource value: 0x7f0d00c1
			public const int LeadAttachmentList = 2131558593;
			
			// aapt resource value: 0x7f0d00c2
			public const int LeadAttachmentListItem = 2131558594;
			
			// aapt resource value: 0x7f0d00c3
			public const int LeadDetail = 2131558595;
			
			// aapt resource value: 0x7f0d00c4
			public const int LeadEdit = 2131558596;
			
			// aapt resource value: 0x7f0d00c5
			public const int LeadLineItemEdit = 2131558597;
			
			// aapt resource value: 0x7f0d00c6
			public const int LeadLineItemList = 2131558598;
			
			// aapt resource value: 0x7f0d00c7
			public const int LeadList = 2131558599;
			
			// aapt resource value: 0x7f0d00c8
			public const int LeadListHeader = 2131558600;
			
			// aapt resource value: 0x7f0d00c9
			public const int LeadListItem = 2131558601;
			
			// aapt resource value: 0x7f0d00ca
			public const int LeadScoreCard = 2131558602;
			
			// aapt resource value: 0x7f0d00cb
			public const int LeadScoreCardInfoBox = 2131558603;
			
			// aapt resource value: 0x7f0d00cc
			public const int LeadScoreCardMonthlyCardView = 2131558604;
			
			// aapt resource value: 0x7f0d00cd
			public const int LeadSearch = 2131558605;
			
			// aapt resource value: 0x7f0d00ce
			public const int LeadStatus = 2131558606;
			
			// aapt resource value: 0x7f0d00cf
			public const int ListMessageDialog = 2131558607;
			
			// aapt resource value: 0x7f0d00d0
			public const int ListSelectorWithSearchOverlay = 2131558608;
			
			// aapt resource value: 0x7f0d00d1
			public const int LocationAddressSearchItem = 2131558609;
			
			// aapt resource value: 0x7f0d00d2
			public const int LocationConflict = 2131558610;
			
			// aapt resource value: 0x7f0d00d3
			public const int LocationNew = 2131558611;
			
			// aapt resource value: 0x7f0d00d4
			public const int LocationSearchListItem = 2131558612;
			
			// aapt resource value: 0x7f0d00d5
			public const int Login = 2131558613;
			
			// aapt resource value: 0x7f0d00d6
			public const int material_chip_input_combo = 2131558614;
			
			// aapt resource value: 0x7f0d00d7
			public const int material_clock_display = 2131558615;
			
			// aapt resource value: 0x7f0d00d8
			public const int material_clock_display_divider = 2131558616;
			
			// aapt resource value: 0x7f0d00d9
			public const int material_clock_period_toggle = 2131558617;
			
			// aapt resource value: 0x7f0d00da
			public const int material_clock_period_toggle_land = 2131558618;
			
			// aapt resource value: 0x7f0d00db
			public const int material_clockface_textview = 2131558619;
			
			// aapt resource value: 0x7f0d00dc
			public const int material_clockface_view = 2131558620;
			
			// aapt resource value: 0x7f0d00dd
			public const int material_radial_view_group = 2131558621;
			
			// aapt resource value: 0x7f0d00de
			public const int material_textinput_timepicker = 2131558622;
			
			// aapt resource value: 0x7f0d00df
			public const int material_time_chip = 2131558623;
			
			// aapt resource value: 0x7f0d00e0
			public const int material_time_input = 2131558624;
			
			// aapt resource value: 0x7f0d00e1
			public const int material_timepicker = 2131558625;
			
			// aapt resource value: 0x7f0d00e2
			public const int material_timepicker_dialog = 2131558626;
			
			// aapt resource value: 0x7f0d00e3
			public const int material_timepicker_textinput_display = 2131558627;
			
			// aapt resource value: 0x7f0d00e4
			public const int MaterialApplicationListItem = 2131558628;
			
			// aapt resource value: 0x7f0d00e5
			public const int MaterialCommentList = 2131558629;
			
			// aapt resource value: 0x7f0d00e6
			public const int MaterialDetail = 2131558630;
			
			// aapt resource value: 0x7f0d00e7
			public const int MaterialFavoriteDialog = 2131558631;
			
			// aapt resource value: 0x7f0d00e8
			public const int MaterialListItem = 2131558632;
			
			// aapt resource value: 0x7f0d00e9
			public const int MaterialSearchItem = 2131558633;
			
			// aapt resource value: 0x7f0d00ea
			public const int MenuHeader = 2131558634;
			
			// aapt resource value: 0x7f0d00eb
			public const int MobileWalletDeviceListItem = 2131558635;
			
			// aapt resource value: 0x7f0d00ec
			public const int MobileWalletDeviceListView = 2131558636;
			
			// aapt resource value: 0x7f0d00ed
			public const int mtrl_alert_dialog = 2131558637;
			
			// aapt resource value: 0x7f0d00ee
			public const int mtrl_alert_dialog_actions = 2131558638;
			
			// aapt resource value: 0x7f0d00ef
			public const int mtrl_alert_dialog_title = 2131558639;
			
			// aapt resource value: 0x7f0d00f0
			public const int mtrl_alert_select_dialog_item = 2131558640;
			
			// aapt resource value: 0x7f0d00f1
			public const int mtrl_alert_select_dialog_multichoice = 2131558641;
			
			// aapt resource value: 0x7f0d00f2
			public const int mtrl_alert_select_dialog_singlechoice = 2131558642;
			
			// aapt resource value: 0x7f0d00f3
			public const int mtrl_calendar_day = 2131558643;
			
			// aapt resource value: 0x7f0d00f4
			public const int mtrl_calendar_day_of_week = 2131558644;
			
			// aapt resource value: 0x7f0d00f5
			public const int mtrl_calendar_days_of_week = 2131558645;
			
			// aapt resource value: 0x7f0d00f6
			public const int mtrl_calendar_horizontal = 2131558646;
			
			// aapt resource value: 0x7f0d00f7
			public const int mtrl_calendar_month = 2131558647;
			
			// aapt resource value: 0x7f0d00f8
			public const int mtrl_calendar_month_labeled = 2131558648;
			
			// aapt resource value: 0x7f0d00f9
			public const int mtrl_calendar_month_navigation = 2131558649;
			
			// aapt resource value: 0x7f0d00fa
			public const int mtrl_calendar_months = 2131558650;
			
			// aapt resource value: 0x7f0d00fb
			public const int mtrl_calendar_vertical = 2131558651;
			
			// aapt resource value: 0x7f0d00fc
			public const int mtrl_calendar_year = 2131558652;
			
			// aapt resource value: 0x7f0d00fd
			public const int mtrl_layout_snackbar = 2131558653;
			
			// aapt resource value: 0x7f0d00fe
			public const int mtrl_layout_snackbar_include = 2131558654;
			
			// aapt resource value: 0x7f0d00ff
			public const int mtrl_navigation_rail_item = 2131558655;
			
			// aapt resource value: 0x7f0d0100
			public const int mtrl_picker_actions = 2131558656;
			
			// aapt resource value: 0x7f0d0101
			public const int mtrl_picker_dialog = 2131558657;
			
			// aapt resource value: 0x7f0d0102
			public const int mtrl_picker_fullscreen = 2131558658;
			
			// aapt resource value: 0x7f0d0103
			public const int mtrl_picker_header_dialog = 2131558659;
			
			// aapt resource value: 0x7f0d0104
			public const int mtrl_picker_header_fullscreen = 2131558660;
			
			// aapt resource value: 0x7f0d0105
			public const int mtrl_picker_header_selection_text = 2131558661;
			
			// aapt resource value: 0x7f0d0106
			public const int mtrl_picker_header_title_text = 2131558662;
			
			// aapt resource value: 0x7f0d0107
			public const int mtrl_picker_header_toggle = 2131558663;
			
			// aapt resource value: 0x7f0d0108
			public const int mtrl_picker_text_input_date = 2131558664;
			
			// aapt resource value: 0x7f0d0109
			public const int mtrl_picker_text_input_date_range = 2131558665;
			
			// aapt resource value: 0x7f0d010a
			public const int NoteEdit = 2131558666;
			
			// aapt resource value: 0x7f0d010b
			public const int NoteListItem = 2131558667;
			
			// aapt resource value: 0x7f0d010c
			public const int notification_action = 2131558668;
			
			// aapt resource value: 0x7f0d010d
			public const int notification_action_tombstone = 2131558669;
			
			// aapt resource value: 0x7f0d010e
			public const int notification_media_action = 2131558670;
			
			// aapt resource value: 0x7f0d010f
			public const int notification_media_cancel_action = 2131558671;
			
			// aapt resource value: 0x7f0d0110
			public const int notification_template_big_media = 2131558672;
			
			// aapt resource value: 0x7f0d0111
			public const int notification_template_big_media_custom = 2131558673;
			
			// aapt resource value: 0x7f0d0112
			public const int notification_template_big_media_narrow = 2131558674;
			
			// aapt resource value: 0x7f0d0113
			public const int notification_template_big_media_narrow_custom = 2131558675;
			
			// aapt resource value: 0x7f0d0114
			public const int notification_template_custom_big = 2131558676;
			
			// aapt resource value: 0x7f0d0115
			public const int notification_template_icon_group = 2131558677;
			
			// aapt resource value: 0x7f0d0116
			public const int notification_template_lines_media = 2131558678;
			
			// aapt resource value: 0x7f0d0117
			public const int notification_template_media = 2131558679;
			
			// aapt resource value: 0x7f0d0118
			public const int notification_template_media_custom = 2131558680;
			
			// aapt resource value: 0x7f0d0119
			public const int notification_template_part_chronometer = 2131558681;
			
			// aapt resource value: 0x7f0d011a
			public const int notification_template_part_time = 2131558682;
			
			// aapt resource value: 0x7f0d011b
			public const int NotificationCounter = 2131558683;
			
			// aapt resource value: 0x7f0d011c
			public const int NotificationItem = 2131558684;
			
			// aapt resource value: 0x7f0d011d
			public const int number_picker = 2131558685;
			
			// aapt resource value: 0x7f0d011e
			public const int OrderCompleteEmailTab = 2131558686;
			
			// aapt resource value: 0x7f0d011f
			public const int OrderCompletePaymentTab = 2131558687;
			
			// aapt resource value: 0x7f0d0120
			public const int OrderCompletePrintTab = 2131558688;
			
			// aapt resource value: 0x7f0d0121
			public const int OrderNew = 2131558689;
			
			// aapt resource value: 0x7f0d0122
			public const int OrderTypeEdit = 2131558690;
			
			// aapt resource value: 0x7f0d0123
			public const int pax_a80_pin = 2131558691;
			
			// aapt resource value: 0x7f0d0124
			public const int PestFindingEdit = 2131558692;
			
			// aapt resource value: 0x7f0d0125
			public const int PestFindingListItem = 2131558693;
			
			// aapt resource value: 0x7f0d0126
			public const int popup_event = 2131558694;
			
			// aapt resource value: 0x7f0d0127
			public const int PopupContent = 2131558695;
			
			// aapt resource value: 0x7f0d0128
			public const int PrintReport = 2131558696;
			
			// aapt resource value: 0x7f0d0129
			public const int ProcessCheck = 2131558697;
			
			// aapt resource value: 0x7f0d012a
			public const int ProcessCheckToolbar = 2131558698;
			
			// aapt resource value: 0x7f0d012b
			public const int progress_dialog = 2131558699;
			
			// aapt resource value: 0x7f0d012c
			public const int ProgressCircle = 2131558700;
			
			// aapt resource value: 0x7f0d012d
			public const int ProgressDialog = 2131558701;
			
			// aapt resource value: 0x7f0d012e
			public const int ProgressDialogFull = 2131558702;
			
			// aapt resource value: 0x7f0d012f
			public const int pspdf__action_menu_layout = 2131558703;
			
			// aapt resource value: 0x7f0d0130
			public const int pspdf__alert_dialog_progress = 2131558704;
			
			// aapt resource value: 0x7f0d0131
			public const int pspdf__annotation_creator_input_dialog = 2131558705;
			
			// aapt resource value: 0x7f0d0132
			public const int pspdf__audio_inspector_bar = 2131558706;
			
			// aapt resource value: 0x7f0d0133
			public const int pspdf__color_palette_view = 2131558707;
			
			// aapt resource value: 0x7f0d0134
			public const int pspdf__color_picker_detail = 2131558708;
			
			// aapt resource value: 0x7f0d0135
			public const int pspdf__color_preview_view = 2131558709;
			
			// aapt resource value: 0x7f0d0136
			public const int pspdf__custom_color_picker = 2131558710;
			
			// aapt resource value: 0x7f0d0137
			public const int pspdf__custom_stamp_creator_layout = 2131558711;
			
			// aapt resource value: 0x7f0d0138
			public const int pspdf__document_editor_alert_dialog = 2131558712;
			
			// aapt resource value: 0x7f0d0139
			public const int pspdf__document_info_group = 2131558713;
			
			// aapt resource value: 0x7f0d013a
			public const int pspdf__document_info_item = 2131558714;
			
			// aapt resource value: 0x7f0d013b
			public const int pspdf__document_info_page_binding_item = 2131558715;
			
			// aapt resource value: 0x7f0d013c
			public const int pspdf__document_info_view = 2131558716;
			
			// aapt resource value: 0x7f0d013d
			public const int pspdf__document_view = 2131558717;
			
			// aapt resource value: 0x7f0d013e
			public const int pspdf__form_editing_bar = 2131558718;
			
			// aapt resource value: 0x7f0d013f
			public const int pspdf__gallery_item = 2131558719;
			
			// aapt resource value: 0x7f0d0140
			public const int pspdf__grid_list_item = 2131558720;
			
			// aapt resource value: 0x7f0d0141
			public const int pspdf__list_item_checked = 2131558721;
			
			// aapt resource value: 0x7f0d0142
			public const int pspdf__loading_view = 2131558722;
			
			// aapt resource value: 0x7f0d0143
			public const int pspdf__loading_view_progress = 2131558723;
			
			// aapt resource value: 0x7f0d0144
			public const int pspdf__media_dialog = 2131558724;
			
			// aapt resource value: 0x7f0d0145
			public const int pspdf__note_editor_item_card_layout = 2131558725;
			
			// aapt resource value: 0x7f0d0146
			public const int pspdf__note_editor_layout = 2131558726;
			
			// aapt resource value: 0x7f0d0147
			public const int pspdf__note_editor_set_status_dialog_layout = 2131558727;
			
			// aapt resource value: 0x7f0d0148
			public const int pspdf__note_editor_set_status_dialog_layout_item = 2131558728;
			
			// aapt resource value: 0x7f0d0149
			public const int pspdf__note_editor_style_box_card_layout = 2131558729;
			
			// aapt resource value: 0x7f0d014a
			public const int pspdf__note_editor_style_box_header = 2131558730;
			
			// aapt resource value: 0x7f0d014b
			public const int pspdf__option_picker_custom_value_view = 2131558731;
			
			// aapt resource value: 0x7f0d014c
			public const int pspdf__option_picker_inspector_view = 2131558732;
			
			// aapt resource value: 0x7f0d014d
			public const int pspdf__outline_annotation_view = 2131558733;
			
			// aapt resource value: 0x7f0d014e
			public const int pspdf__outline_bookmarks_list_item = 2131558734;
			
			// aapt resource value: 0x7f0d014f
			public const int pspdf__outline_bookmarks_name_dialog = 2131558735;
			
			// aapt resource value: 0x7f0d0150
			public const int pspdf__outline_bookmarks_view = 2131558736;
			
			// aapt resource value: 0x7f0d0151
			public const int pspdf__outline_list_divider = 2131558737;
			
			// aapt resource value: 0x7f0d0152
			public const int pspdf__outline_list_view = 2131558738;
			
			// aapt resource value: 0x7f0d0153
			public const int pspdf__outline_pager_annotation_list_item = 2131558739;
			
			// aapt resource value: 0x7f0d0154
			public const int pspdf__outline_pager_annotation_page_item = 2131558740;
			
			// aapt resource value: 0x7f0d0155
			public const int pspdf__outline_pager_list_footer = 2131558741;
			
			// aapt resource value: 0x7f0d0156
			public const int pspdf__outline_pager_outline_list_item = 2131558742;
			
			// aapt resource value: 0x7f0d0157
			public const int pspdf__outline_pager_outline_list_no_match = 2131558743;
			
			// aapt resource value: 0x7f0d0158
			public const int pspdf__outline_view = 2131558744;
			
			// aapt resource value: 0x7f0d0159
			public const int pspdf__overflow_menu_view = 2131558745;
			
			// aapt resource value: 0x7f0d015a
			public const int pspdf__page_binding_view = 2131558746;
			
			// aapt resource value: 0x7f0d015b
			public const int pspdf__page_creator_dialog = 2131558747;
			
			// aapt resource value: 0x7f0d015c
			public const int pspdf__page_creator_page_color_view = 2131558748;
			
			// aapt resource value: 0x7f0d015d
			public const int pspdf__page_creator_page_pattern_item = 2131558749;
			
			// aapt resource value: 0x7f0d015e
			public const int pspdf__password_view = 2131558750;
			
			// aapt resource value: 0x7f0d015f
			public const int pspdf__pdf_activity = 2131558751;
			
			// aapt resource value: 0x7f0d0160
			public const int pspdf__pdf_fragment_error_view = 2131558752;
			
			// aapt resource value: 0x7f0d0161
			public const int pspdf__preview_uri_dialog = 2131558753;
			
			// aapt resource value: 0x7f0d0162
			public const int pspdf__progress_dialog = 2131558754;
			
			// aapt resource value: 0x7f0d0163
			public const int pspdf__reader_view = 2131558755;
			
			// aapt resource value: 0x7f0d0164
			public const int pspdf__recycler_view_with_empty_message = 2131558756;
			
			// aapt resource value: 0x7f0d0165
			public const int pspdf__redaction_view = 2131558757;
			
			// aapt resource value: 0x7f0d0166
			public const int pspdf__search_footer = 2131558758;
			
			// aapt resource value: 0x7f0d0167
			public const int pspdf__search_item = 2131558759;
			
			// aapt resource value: 0x7f0d0168
			public const int pspdf__search_view_inline = 2131558760;
			
			// aapt resource value: 0x7f0d0169
			public const int pspdf__search_view_modular = 2131558761;
			
			// aapt resource value: 0x7f0d016a
			public const int pspdf__share_dialog = 2131558762;
			
			// aapt resource value: 0x7f0d016b
			public const int pspdf__signature_info_dialog = 2131558763;
			
			// aapt resource value: 0x7f0d016c
			public const int pspdf__signature_layout_add_new_signature = 2131558764;
			
			// aapt resource value: 0x7f0d016d
			public const int pspdf__signature_list_dialog = 2131558765;
			
			// aapt resource value: 0x7f0d016e
			public const int pspdf__signature_list_item = 2131558766;
			
			// aapt resource value: 0x7f0d016f
			public const int pspdf__signer_list_item = 2131558767;
			
			// aapt resource value: 0x7f0d0170
			public const int pspdf__signer_list_selected_item = 2131558768;
			
			// aapt resource value: 0x7f0d0171
			public const int pspdf__signer_list_view_popup = 2131558769;
			
			// aapt resource value: 0x7f0d0172
			public const int pspdf__stamps_picker_list_item = 2131558770;
			
			// aapt resource value: 0x7f0d0173
			public const int pspdf__tab_item = 2131558771;
			
			// aapt resource value: 0x7f0d0174
			public const int pspdf__thumbnail_grid_item_view = 2131558772;
			
			// aapt resource value: 0x7f0d0175
			public const int pspdf__thumbnail_grid_view = 2131558773;
			
			// aapt resource value: 0x7f0d0176
			public const int pspdf__toolbar_main = 2131558774;
			
			// aapt resource value: 0x7f0d0177
			public const int pspdf__uvv_on_error_layout = 2131558775;
			
			// aapt resource value: 0x7f0d0178
			public const int pspdf__uvv_on_loading_layout = 2131558776;
			
			// aapt resource value: 0x7f0d0179
			public const int pspdf__uvv_player_controller = 2131558777;
			
			// aapt resource value: 0x7f0d017a
			public const int pspdf__value_slider = 2131558778;
			
			// aapt resource value: 0x7f0d017b
			public const int pspdf__vertical_scrollbar_indicator = 2131558779;
			
			// aapt resource value: 0x7f0d017c
			public const int pspdf__view_empty_activity = 2131558780;
			
			// aapt resource value: 0x7f0d017d
			public const int pspdf__view_inspector_color_picker = 2131558781;
			
			// aapt resource value: 0x7f0d017e
			public const int pspdf__view_inspector_font_list_item = 2131558782;
			
			// aapt resource value: 0x7f0d017f
			public const int pspdf__view_inspector_font_picker = 2131558783;
			
			// aapt resource value: 0x7f0d0180
			public const int pspdf__view_inspector_options_picker = 2131558784;
			
			// aapt resource value: 0x7f0d0181
			public const int pspdf__view_inspector_slider_picker = 2131558785;
			
			// aapt resource value: 0x7f0d0182
			public const int pspdf__view_inspector_text = 2131558786;
			
			// aapt resource value: 0x7f0d0183
			public const int pspdf__view_inspector_z_index_picker = 2131558787;
			
			// aapt resource value: 0x7f0d0184
			public const int pspdf__view_options_picker_item = 2131558788;
			
			// aapt resource value: 0x7f0d0185
			public const int pspdf__view_pager_tab_view = 2131558789;
			
			// aapt resource value: 0x7f0d0186
			public const int pspdf__view_settings_mode_picker = 2131558790;
			
			// aapt resource value: 0x7f0d0187
			public const int pspdf__view_settings_mode_picker_item = 2131558791;
			
			// aapt resource value: 0x7f0d0188
			public const int pspdf__you_tube_activity = 2131558792;
			
			// aapt resource value: 0x7f0d0189
			public const int pspdf_view_inspector_toggle_picker = 2131558793;
			
			// aapt resource value: 0x7f0d018a
			public const int QueuableMessageListItem = 2131558794;
			
			// aapt resource value: 0x7f0d018b
			public const int ReplaceDevice = 2131558795;
			
			// aapt resource value: 0x7f0d018c
			public const int RequestReview = 2131558796;
			
			// aapt resource value: 0x7f0d018d
			public const int RequestTimeOff = 2131558797;
			
			// aapt resource value: 0x7f0d018e
			public const int Reschedule = 2131558798;
			
			// aapt resource value: 0x7f0d018f
			public const int RootDetected = 2131558799;
			
			// aapt resource value: 0x7f0d0190
			public const int ScanCheckLayout = 2131558800;
			
			// aapt resource value: 0x7f0d0191
			public const int SearchEmployeeViewItem = 2131558801;
			
			// aapt resource value: 0x7f0d0192
			public const int SearchMessage = 2131558802;
			
			// aapt resource value: 0x7f0d0193
			public const int SearchSlideBarOverlay = 2131558803;
			
			// aapt resource value: 0x7f0d0194
			public const int SectionHeader = 2131558804;
			
			// aapt resource value: 0x7f0d0195
			public const int SectionHeaderFilter = 2131558805;
			
			// aapt resource value: 0x7f0d0196
			public const int select_dialog_item_material = 2131558806;
			
			// aapt resource value: 0x7f0d0197
			public const int select_dialog_multichoice_material = 2131558807;
			
			// aapt resource value: 0x7f0d0198
			public const int select_dialog_singlechoice_material = 2131558808;
			
			// aapt resource value: 0x7f0d0199
			public const int SentriconInspection = 2131558809;
			
			// aapt resource value: 0x7f0d019a
			public const int SentriconInspectionBaitTab = 2131558810;
			
			// aapt resource value: 0x7f0d019b
			public const int SentriconInspectionDeviceTab = 2131558811;
			
			// aapt resource value: 0x7f0d019c
			public const int ServiceListItem = 2131558812;
			
			// aapt resource value: 0x7f0d019d
			public const int ServiceSetupListItem = 2131558813;
			
			// aapt resource value: 0x7f0d019e
			public const int SidePanelFieldItem = 2131558814;
			
			// aapt resource value: 0x7f0d019f
			public const int SidePanelFieldsList = 2131558815;
			
			// aapt resource value: 0x7f0d01a1
			public const int signature_pad_layout = 2131558817;
			
			// aapt resource value: 0x7f0d01a0
			public const int Signature = 2131558816;
			
			// aapt resource value: 0x7f0d01a2
			public const int SignaturePad = 2131558818;
			
			// aapt resource value: 0x7f0d01a3
			public const int SignaturePadLayout = 2131558819;
			
			// aapt resource value: 0x7f0d01a4
			public const int SingleRowListItem = 2131558820;
			
			// aapt resource value: 0x7f0d01a5
			public const int SingleRowListItemWithCheckBox = 2131558821;
			
			// aapt resource value: 0x7f0d01a6
			public const int SingleRowListItemWithRightArrow = 2131558822;
			
			// aapt resource value: 0x7f0d01a7
			public const int SketchAttachmentItem = 2131558823;
			
			// aapt resource value: 0x7f0d01a8
			public const int SketchAttachmentTab = 2131558824;
			
			// aapt resource value: 0x7f0d01a9
			public const int SketchBarButtons = 2131558825;
			
			// aapt resource value: 0x7f0d01aa
			public const int SketchDeviceAlert = 2131558826;

			// aapt resource value: 0x7f0d01ab
			public const int SketchDeviceItem = 2131558827;
			
			// aapt resource value: 0x7f0d01ac
			public const int SketchLabelItem = 2131558828;
			
			// aapt resource value: 0x7f0d01ad
			public const int SketchListDialog = 2131558829;
			
			// aapt resource value: 0x7f0d01ae
			public const int SketchPad = 2131558830;
			
			// aapt resource value: 0x7f0d01af
			public const int SketchPadToolsItem = 2131558831;
			
			// aapt resource value: 0x7f0d01b0
			public const int SketchToolBar = 2131558832;
			
			// aapt resource value: 0x7f0d01b1
			public const int SketchTreatmentMaterialColorItem = 2131558833;
			
			// aapt resource value: 0x7f0d01b2
			public const int skip_button = 2131558834;
			
			// aapt resource value: 0x7f0d01b3
			public const int SmartTrapEventItem = 2131558835;
			
			// aapt resource value: 0x7f0d01b4
			public const int support_simple_spinner_dropdown_item = 2131558836;
			
			// aapt resource value: 0x7f0d01b5
			public const int TargetSearchItem = 2131558837;
			
			// aapt resource value: 0x7f0d01b6
			public const int TaskDetail = 2131558838;
			
			// aapt resource value: 0x7f0d01b7
			public const int TaskEdit = 2131558839;
			
			// aapt resource value: 0x7f0d01b8
			public const int TaskList = 2131558840;
			
			// aapt resource value: 0x7f0d01b9
			public const int TaskListItem = 2131558841;
			
			// aapt resource value: 0x7f0d01ba
			public const int TechCommentTab = 2131558842;
			
			// aapt resource value: 0x7f0d01bb
			public const int test_action_chip = 2131558843;
			
			// aapt resource value: 0x7f0d01bc
			public const int test_chip_zero_corner_radius = 2131558844;
			
			// aapt resource value: 0x7f0d01bd
			public const int test_design_checkbox = 2131558845;
			
			// aapt resource value: 0x7f0d01be
			public const int test_design_radiobutton = 2131558846;
			
			// aapt resource value: 0x7f0d01bf
			public const int test_navigation_bar_item_layout = 2131558847;
			
			// aapt resource value: 0x7f0d01c0
			public const int test_reflow_chipgroup = 2131558848;
			
			// aapt resource value: 0x7f0d01c1
			public const int test_toolbar = 2131558849;
			
			// aapt resource value: 0x7f0d01c2
			public const int test_toolbar_custom_background = 2131558850;
			
			// aapt resource value: 0x7f0d01c3
			public const int test_toolbar_elevation = 2131558851;
			
			// aapt resource value: 0x7f0d01c4
			public const int test_toolbar_surface = 2131558852;
			
			// aapt resource value: 0x7f0d01c5
			public const int text_view_with_line_height_from_appearance = 2131558853;
			
			// aapt resource value: 0x7f0d01c6
			public const int text_view_with_line_height_from_layout = 2131558854;
			
			// aapt resource value: 0x7f0d01c7
			public const int text_view_with_line_height_from_style = 2131558855;
			
			// aapt resource value: 0x7f0d01c8
			public const int text_view_with_theme_line_height = 2131558856;
			
			// aapt resource value: 0x7f0d01c9
			public const int text_view_without_line_height = 2131558857;
			
			// aapt resource value: 0x7f0d01ca
			public const int Timesheet = 2131558858;
			
			// aapt resource value: 0x7f0d01cb
			public const int TimesheetDailyListItem = 2131558859;
			
			// aapt resource value: 0x7f0d01cc
			public const int TimesheetDailySummaryTab = 2131558860;
			
			// aapt resource value: 0x7f0d01cd
			public const int TimesheetDailyView = 2131558861;
			
			// aapt resource value: 0x7f0d01ce
			public const int TimesheetMonthlyView = 2131558862;
			
			// aapt resource value: 0x7f0d01cf
			public const int TimesheetMonthlyViewListItem = 2131558863;
			
			// aapt resource value: 0x7f0d01d0
			public const int TimesheetPayPeriodSummaryTab = 2131558864;
			
			// aapt resource value: 0x7f0d01d1
			public const int TimesheetShell = 2131558865;
			
			// aapt resource value: 0x7f0d01d2
			public const int TimesheetWeeklyListItem = 2131558866;
			
			// aapt resource value: 0x7f0d01d3
			public const int TimesheetWeeklyView = 2131558867;
			
			// aapt resource value: 0x7f0d01d4
			public const int tip = 2131558868;
			
			// aapt resource value: 0x7f0d01d5
			public const int tip_dialog = 2131558869;
			
			// aapt resource value: 0x7f0d01d6
			public const int tip_row = 2131558870;
			
			// aapt resource value: 0x7f0d01d7
			public const int ToolBar = 2131558871;
			
			// aapt resource value: 0x7f0d01d8
			public const int trial_message = 2131558872;
			
			// aapt resource value: 0x7f0d01d9
			public const int UnitSummaryItem = 2131558873;
			
			// aapt resource value: 0x7f0d01da
			public const int Wizard = 2131558874;
			
			// aapt resource value: 0x7f0d01db
			public const int wizard_smart_traps_act_activation_instructions = 2131558875;
			
			// aapt resource value: 0x7f0d01dc
			public const int wizard_smart_traps_act_vendor_info = 2131558876;
			
			// aapt resource value: 0x7f0d01dd
			public const int wizard_smart_traps_deact_deactivation_instructions = 2131558877;
			
			// aapt resource value: 0x7f0d01de
			public const int WorkOrderAttributeList = 2131558878;
			
			// aapt resource value: 0x7f0d01df
			public const int WorkOrderAttributeListItem = 2131558879;
			
			// aapt resource value: 0x7f0d01e0
			public const int WorkOrderEdit = 2131558880;
			
			// aapt resource value: 0x7f0d01e1
			public const int write_pad = 2131558881;
			
			// aapt resource value: 0x7f0d01e2
			public const int ZxingOverlay = 2131558882;
			
			// aapt resource value: 0x7f0d01e3
			public const int zxingscanneractivitylayout = 2131558883;
			
			// aapt resource value: 0x7f0d01e4
			public const int zxingscannerfragmentlayout = 2131558884;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Menu
		{
			
			// aapt resource value: 0x7f0e0000
			public const int ActivitiesToolbar = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int AddToolbar = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int AppointmentDetailToolbar = 2131623938;
			
			// aapt resource value: 0x7f0e0003
			public const int AppointmentListToolbar = 2131623939;
			
			// aapt resource value: 0x7f0e0004
			public const int ClearToolbar = 2131623940;
			
			// aapt resource value: 0x7f0e0005
			public const int CompleteOrderMenu = 2131623941;
			
			// aapt resource value: 0x7f0e0006
			public const int CreateToolbar = 2131623942;
			
			// aapt resource value: 0x7f0e0007
			public const int DeleteSaveToolbar = 2131623943;
			
			// aapt resource value: 0x7f0e0008
			public const int EditToolbar = 2131623944;
			
			// aapt resource value: 0x7f0e0009
			public const int FavoriteSaveToolbar = 2131623945;
			
			// aapt resource value: 0x7f0e000a
			public const int FormEditorToolbar = 2131623946;
			
			// aapt resource value: 0x7f0e000b
			public const int LeadListToolbar = 2131623947;
			
			// aapt resource value: 0x7f0e000c
			public const int LocationsToolbar = 2131623948;
			
			// aapt resource value: 0x7f0e000d
			public const int MainMenu = 2131623949;
			
			// aapt resource value: 0x7f0e000e
			public const int NextToolbar = 2131623950;
			
			// aapt resource value: 0x7f0e000f
			public const int NoteToolbar = 2131623951;
			
			// aapt resource value: 0x7f0e0010
			public const int OptionMenu = 2131623952;
			
			// aapt resource value: 0x7f0e0011
			public const int PrintToolbar = 2131623953;
			
			// aapt resource value: 0x7f0e0012
			public const int pspdf__menu_document_editor_save = 2131623954;
			
			// aapt resource value: 0x7f0e0013
			public const int pspdf__menu_note_annotation_editor_options = 2131623955;
			
			// aapt resource value: 0x7f0e0014
			public const int pspdf__menu_note_annotation_editor_toolbar = 2131623956;
			
			// aapt resource value: 0x7f0e0015
			public const int pspdf__menu_pdf_outline_view = 2131623957;
			
			// aapt resource value: 0x7f0e0016
			public const int RefreshToolbar = 2131623958;
			
			// aapt resource value: 0x7f0e0017
			public const int RequestTimeOffToolbar = 2131623959;
			
			// aapt resource value: 0x7f0e0018
			public const int SaveToolbar = 2131623960;
			
			// aapt resource value: 0x7f0e0019
			public const int SearchIconToolbar = 2131623961;
			
			// aapt resource value: 0x7f0e001a
			public const int SearchToolbar = 2131623962;
			
			// aapt resource value: 0x7f0e001b
			public const int SendToolbar = 2131623963;
			
			// aapt resource value: 0x7f0e001c
			public const int ServiceOrderEdit = 2131623964;
			
			// aapt resource value: 0x7f0e001d
			public const int SignatureToolbar = 2131623965;
			
			// aapt resource value: 0x7f0e001e
			public const int SketchPadToolbar = 2131623966;
			
			// aapt resource value: 0x7f0e001f
			public const int SortToolbar = 2131623967;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}
		
		public class Mipmap
		{
			
			// aapt resource value: 0x7f0f0000
			public const int icon = 2131689472;
			
			static Mipmap()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap()
			{
			}
		}
		
		public class Raw
		{
			
			// aapt resource value: 0x7f110000
			public const int beep = 2131820544;
			
			// aapt resource value: 0x7f110001
			public const int beep_2 = 2131820545;
			
			// aapt resource value: 0x7f110002
			public const int contactless_beep_error = 2131820546;
			
			// aapt resource value: 0x7f110003
			public const int contactless_beep_success = 2131820547;
			
			// aapt resource value: 0x7f110004
			public const int firebase_common_keep = 2131820548;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
	}
}
#pragma warning restore 1591
