using System;

// Do not adjust the namespace
namespace ZENRIREN.Mobile.Droid
{
    /// <summary>
    /// AUTO-GENERATED Resource class. DO NOT EDIT!
    /// </summary>
    public partial class Resource
    {
        public partial class String
        {
            public const int abc_action_bar_home_description = 2131886080;

            public const int abc_action_bar_up_description = 2131886081;

            public const int abc_action_menu_overflow_description = 2131886082;

            public const int abc_action_mode_done = 2131886083;

            public const int abc_activitychooserview_choose_application = 2131886085;

            public const int abc_activity_chooser_view_see_all = 2131886084;

            public const int abc_capital_off = 2131886086;

            public const int abc_capital_on = 2131886087;

            public const int abc_menu_alt_shortcut_label = 2131886088;

            public const int abc_menu_ctrl_shortcut_label = 2131886089;

            public const int abc_menu_delete_shortcut_label = 2131886090;

            public const int abc_menu_enter_shortcut_label = 2131886091;

            public const int abc_menu_function_shortcut_label = 2131886092;

            public const int abc_menu_meta_shortcut_label = 2131886093;

            public const int abc_menu_shift_shortcut_label = 2131886094;

            public const int abc_menu_space_shortcut_label = 2131886095;

            public const int abc_menu_sym_shortcut_label = 2131886096;

            public const int abc_prepend_shortcut_label = 2131886097;

            public const int abc_searchview_description_clear = 2131886099;

            public const int abc_searchview_description_query = 2131886100;

            public const int abc_searchview_description_search = 2131886101;

            public const int abc_searchview_description_submit = 2131886102;

            public const int abc_searchview_description_voice = 2131886103;

            public const int abc_search_hint = 2131886098;

            public const int abc_shareactionprovider_share_with = 2131886104;

            public const int abc_shareactionprovider_share_with_application = 2131886105;

            public const int abc_toolbar_collapse_description = 2131886106;

            public const int about = 2131886107;

            public const int accountBalance = 2131886108;

            public const int accountNumber = 2131886109;

            public const int ach = 2131886110;

            public const int achAccountNotSelected = 2131886111;

            public const int achAccountSuccess = 2131886112;

            public const int achApprovalMessage = 2131886113;

            public const int achContinueMessage = 2131886114;

            public const int achOnFile = 2131886115;

            public const int action = 2131886116;

            public const int actions = 2131886117;

            public const int activities = 2131886118;

            public const int activity = 2131886119;

            public const int actualDuration = 2131886120;

            public const int add = 2131886121;

            public const int addACHAccount = 2131886122;

            public const int addACHErrorMessage = 2131886123;

            public const int addContact = 2131886124;

            public const int addCreditCard = 2131886125;

            public const int added = 2131886128;

            public const int addEvent = 2131886126;

            public const int adding = 2131886129;

            public const int addingCard = 2131886130;

            public const int addLocationPhoto = 2131886127;

            public const int address = 2131886131;

            public const int addressAlternative = 2131886132;

            public const int addressHeader = 2131886133;

            public const int addressNotFound = 2131886134;

            public const int addressSearch = 2131886135;

            public const int addressUnavailable = 2131886136;

            public const int airTemperature = 2131886137;

            public const int alert = 2131886138;

            public const int alerts = 2131886139;

            public const int all = 2131886140;

            public const int allDay = 2131886141;

            public const int allForms = 2131886142;

            public const int allTools = 2131886143;

            public const int altPhone = 2131886144;

            public const int androidx_camera_default_config_provider = 2131886145;

            public const int androidx_startup = 2131886146;

            public const int anytime = 2131886147;

            public const int appbar_scrolling_view_behavior = 2131886150;

            public const int applicationDetails = 2131886151;

            public const int applicationInfo = 2131886152;

            public const int appName = 2131886148;

            public const int approveDay = 2131886153;

            public const int approvedTimesheet = 2131886155;

            public const int approveWeek = 2131886154;

            public const int app_name = 2131886149;

            public const int area = 2131886156;

            public const int areaDeletePrompt = 2131886157;

            public const int areaEdit = 2131886158;

            public const int areaInvalidParent = 2131886159;

            public const int areaNew = 2131886160;

            public const int areas = 2131886162;

            public const int areaType = 2131886161;

            public const int ascending = 2131886163;

            public const int askForEndingDay = 2131886164;

            public const int assignedTo = 2131886165;

            public const int associate = 2131886166;

            public const int associated = 2131886169;

            public const int associatedService = 2131886170;

            public const int associateOrders = 2131886167;

            public const int associateOrdersDuplicateSetupPrompt = 2131886168;

            public const int attachments = 2131886171;

            public const int attention = 2131886172;

            public const int audioPermission = 2131886173;

            public const int auto = 2131886174;

            public const int availableDevices = 2131886175;

            public const int back = 2131886176;

            public const int backOfCheck = 2131886177;

            public const int bait = 2131886178;

            public const int baitBarcode = 2131886179;

            public const int baitRemaining = 2131886180;

            public const int baitType = 2131886181;

            public const int barcode = 2131886182;

            public const int barcodeEntry = 2131886183;

            public const int barcodeExists = 2131886184;

            public const int barcodeScanBottom = 2131886185;

            public const int barcodeScanners = 2131886188;

            public const int barcodeScanRequired = 2131886186;

            public const int barcodeScanTop = 2131886187;

            public const int base_forceLogout = 2131886189;

            public const int base_offlineError = 2131886190;

            public const int billTo = 2131886191;

            public const int bottomSheetCancel = 2131886192;

            public const int bottomsheet_action_expand_halfway = 2131886194;

            public const int bottom_sheet_behavior = 2131886193;

            public const int breaksPaid = 2131886195;

            public const int breaksUnpaid = 2131886196;

            public const int building = 2131886197;

            public const int buildingEdit = 2131886198;

            public const int buildingNew = 2131886199;

            public const int buildings = 2131886200;

            public const int businessReviewFailed = 2131886201;

            public const int businessReviewSent = 2131886202;

            public const int by = 2131886203;

            public const int calendar = 2131886204;

            public const int cameraNotAvailable = 2131886205;

            public const int cameraPermission = 2131886206;

            public const int cancel = 2131886207;

            public const int cancelDetails = 2131886208;

            public const int cancelForm = 2131886209;

            public const int cancelled = 2131886210;

            public const int captureSignature = 2131886211;

            public const int cardTerminalConnected = 2131886212;

            public const int cardTerminalConnectedSuccess = 2131886213;

            public const int cardTerminalDisconnectSuccess = 2131886214;

            public const int cash = 2131886215;

            public const int category = 2131886216;

            public const int cellPhone = 2131886217;

            public const int character_counter_content_description = 2131886218;

            public const int character_counter_overflowed_content_description = 2131886219;

            public const int character_counter_pattern = 2131886220;

            public const int chargeACH = 2131886221;

            public const int chargeInstructionOne = 2131886222;

            public const int chargeInstructionTwo = 2131886223;

            public const int chargeSuccess = 2131886224;

            public const int check = 2131886225;

            public const int checkAmount = 2131886226;

            public const int checkAmountWarning = 2131886227;

            public const int checkNumber = 2131886228;

            public const int checkProcessed = 2131886229;

            public const int checkRecordOption = 2131886230;

            public const int checkScanOption = 2131886231;

            public const int checkScanProcess = 2131886232;

            public const int chip_text = 2131886233;

            public const int city = 2131886234;

            public const int cityRequired = 2131886235;

            public const int classes = 2131886236;

            public const int clear = 2131886237;

            public const int clearAll = 2131886238;

            public const int clearFields = 2131886239;

            public const int clear_text_end_icon_content_description = 2131886240;

            public const int clockIn = 2131886241;

            public const int clockOut = 2131886242;

            public const int collectPayment = 2131886243;

            public const int comment = 2131886244;

            public const int commentMissing = 2131886245;

            public const int comments = 2131886246;

            public const int commonAttention = 2131886247;

            public const int commonOk = 2131886248;

            public const int common_google_play_services_enable_button = 2131886249;

            public const int common_google_play_services_enable_text = 2131886250;

            public const int common_google_play_services_enable_title = 2131886251;

            public const int common_google_play_services_install_button = 2131886252;

            public const int common_google_play_services_install_text = 2131886253;

            public const int common_google_play_services_install_title = 2131886254;

            public const int common_google_play_services_notification_channel_name = 2131886255;

            public const int common_google_play_services_notification_ticker = 2131886256;

            public const int common_google_play_services_unknown_issue = 2131886257;

            public const int common_google_play_services_unsupported_text = 2131886258;

            public const int common_google_play_services_update_button = 2131886259;

            public const int common_google_play_services_update_text = 2131886260;

            public const int common_google_play_services_update_title = 2131886261;

            public const int common_google_play_services_updating_text = 2131886262;

            public const int common_google_play_services_wear_update_text = 2131886263;

            public const int common_open_on_phone = 2131886264;

            public const int common_signin_button_text = 2131886265;

            public const int common_signin_button_text_long = 2131886266;

            public const int company = 2131886267;

            public const int companyName = 2131886268;

            public const int complete = 2131886269;

            public const int completeForm = 2131886270;

            public const int completeIt = 2131886271;

            public const int completeOrder = 2131886272;

            public const int completeOrderAsPrimary = 2131886273;

            public const int completingForm = 2131886274;

            public const int concentration = 2131886275;

            public const int concentrationBetween = 2131886276;

            public const int concentrationGreaterThan = 2131886277;

            public const int concentrationLessThan = 2131886278;

            public const int condition = 2131886279;

            public const int conditionAttachment = 2131886280;

            public const int conditionDocuments = 2131886281;

            public const int conditionEdit = 2131886282;

            public const int conditionNew = 2131886283;

            public const int conditions = 2131886287;

            public const int conditionSearch = 2131886284;

            public const int conditionSearchVoice = 2131886285;

            public const int conditionSummary = 2131886286;

            public const int confirmApproval = 2131886288;

            public const int confirmation = 2131886291;

            public const int confirmationCode = 2131886292;

            public const int confirmNotification = 2131886289;

            public const int confirmNotificationTitle = 2131886290;

            public const int connectionVerify = 2131886293;

            public const int contactEdit = 2131886294;

            public const int contactNew = 2131886295;

            public const int contacts = 2131886297;

            public const int contactType = 2131886296;

            public const int continua = 2131886298;

            public const int continueForm = 2131886299;

            public const int contrastingBackgroundWarning = 2131886300;

            public const int copy_toast_msg = 2131886301;

            public const int correctiveAction = 2131886302;

            public const int create = 2131886303;

            public const int created = 2131886305;

            public const int createDevice = 2131886304;

            public const int createdOn = 2131886306;

            public const int credentialError = 2131886307;

            public const int creditCard = 2131886308;

            public const int creditCardApprovalMessage = 2131886309;

            public const int creditCardChargeOnFile = 2131886310;

            public const int creditCardContinueMessage = 2131886311;

            public const int creditCardFail = 2131886312;

            public const int creditCardNotSetup = 2131886313;

            public const int creditCardProcess = 2131886314;

            public const int creditCardsOnFile = 2131886317;

            public const int creditCardSuccess = 2131886315;

            public const int creditCardTerminals = 2131886316;

            public const int cubicFt = 2131886318;

            public const int customer = 2131886320;

            public const int customerAvailable = 2131886321;

            public const int customerSignature = 2131886322;

            public const int customerSignatureEmpty = 2131886323;

            public const int customerSignatureName = 2131886324;

            public const int customerSignatureNameEmpty = 2131886325;

            public const int customForms = 2131886319;

            public const int dailySummary = 2131886326;

            public const int dateAtTime = 2131886327;

            public const int day = 2131886328;

            public const int deactivate = 2131886329;

            public const int deactive = 2131886330;

            public const int debugEmailFiles = 2131886331;

            public const int debugOptions = 2131886332;

            public const int debugPrompt = 2131886333;

            public const int declined = 2131886334;

            public const int default_notification_channel_id = 2131886335;

            public const int default_notification_channel_name = 2131886336;

            public const int default_web_client_id = 2131886337;

            public const int delete = 2131886338;

            public const int deleteDatePicker = 2131886339;

            public const int deleteForm = 2131886340;

            public const int deleteLastService = 2131886341;

            public const int deletePrompt = 2131886342;

            public const int deleteWarning = 2131886343;

            public const int deleting = 2131886344;

            public const int descending = 2131886345;

            public const int description = 2131886346;

            public const int details = 2131886347;

            public const int device = 2131886348;

            public const int deviceEdit = 2131886349;

            public const int deviceInspect = 2131886350;

            public const int deviceNew = 2131886351;

            public const int devicePairFailed = 2131886352;

            public const int devicePairInstructions = 2131886353;

            public const int deviceQuestions = 2131886354;

            public const int deviceRemove = 2131886355;

            public const int deviceReplace = 2131886356;

            public const int devices = 2131886359;

            public const int deviceSkip = 2131886357;

            public const int deviceSummary = 2131886358;

            public const int devicesUncheckedPrompt = 2131886360;

            public const int devicesUncheckedPromptBoth = 2131886361;

            public const int devicesUncheckedPromptSmartWithUnverifiedEvents = 2131886362;

            public const int directions = 2131886363;

            public const int discard = 2131886364;

            public const int disclaimers = 2131886365;

            public const int disconnectDevice = 2131886366;

            public const int documentAttachedToReport = 2131886367;

            public const int documentNotAttachedToReport = 2131886368;

            public const int documents = 2131886370;

            public const int documentsCount = 2131886371;

            public const int documentUnableToShow = 2131886369;

            public const int doesNotWorkInEmulator = 2131886372;

            public const int done = 2131886373;

            public const int download = 2131886374;

            public const int downloading = 2131886375;

            public const int draft = 2131886376;

            public const int dueDate = 2131886377;

            public const int dueToday = 2131886378;

            public const int dummy_button = 2131886379;

            public const int dummy_content = 2131886380;

            public const int edit = 2131886381;

            public const int editForm = 2131886382;

            public const int email = 2131886383;

            public const int emailError = 2131886384;

            public const int emailNotFound = 2131886385;

            public const int emailReport = 2131886386;

            public const int emailReportAddEmailDialogTitle = 2131886387;

            public const int emailReportAdditionalEmails = 2131886388;

            public const int emailReportEmails = 2131886390;

            public const int emailReportEmailSelectOne = 2131886389;

            public const int emailReports = 2131886391;

            public const int emailSentSuccessfully = 2131886392;

            public const int emptyAmount = 2131886393;

            public const int emptyCheckNumber = 2131886394;

            public const int emptyConcentration = 2131886395;

            public const int emptyNameOnCard = 2131886396;

            public const int emptyQuantity = 2131886397;

            public const int emptyUnitOfMeasure = 2131886398;

            public const int end = 2131886399;

            public const int endDay = 2131886400;

            public const int ended = 2131886402;

            public const int endEvent = 2131886401;

            public const int ends = 2131886403;

            public const int enterCardManually = 2131886404;

            public const int enterManually = 2131886405;

            public const int epaNum = 2131886406;

            public const int equipment = 2131886407;

            public const int error = 2131886408;

            public const int errorBluetoothDetail = 2131886409;

            public const int errorBluetoothTitle = 2131886410;

            public const int errorCancelledDetail = 2131886411;

            public const int errorCancelledTitle = 2131886412;

            public const int errorCapturedButProcessFailDetail = 2131886413;

            public const int errorConfigDetail = 2131886414;

            public const int errorConfigTitle = 2131886415;

            public const int errorConnectionDetail = 2131886416;

            public const int errorConnectionTitle = 2131886417;

            public const int errorDeclinedDetail = 2131886418;

            public const int errorDeclinedTitle = 2131886419;

            public const int errorDisconnectDetail = 2131886420;

            public const int errorDisconnectTitle = 2131886421;

            public const int errorLostConnectionDetail = 2131886422;

            public const int errorLostConnectionTitle = 2131886423;

            public const int errorProcessFailDetail = 2131886424;

            public const int errorProcessFailTitle = 2131886425;

            public const int errorStoreDetail = 2131886426;

            public const int errorStoreFailTitle = 2131886427;

            public const int error_icon_content_description = 2131886428;

            public const int estimate = 2131886429;

            public const int events = 2131886430;

            public const int existingLocation = 2131886431;

            public const int exposed_dropdown_menu_content_description = 2131886432;

            public const int extension = 2131886433;

            public const int externalDeviceSetup = 2131886434;

            public const int fab_transformation_scrim_behavior = 2131886435;

            public const int fab_transformation_sheet_behavior = 2131886436;

            public const int failedToPrint = 2131886437;

            public const int fallback_menu_item_copy_link = 2131886438;

            public const int fallback_menu_item_open_in_browser = 2131886439;

            public const int fallback_menu_item_share_link = 2131886440;

            public const int favorite = 2131886441;

            public const int favoriteNew = 2131886442;

            public const int favorites = 2131886446;

            public const int favoriteSaved = 2131886443;

            public const int favoriteSelect = 2131886444;

            public const int favoriteTemplates = 2131886445;

            public const int fcm_fallback_notification_channel_label = 2131886447;

            public const int fieldButtonInsert = 2131886448;

            public const int fieldButtonRequired = 2131886449;

            public const int fieldButtonSign = 2131886450;

            public const int fileCannotBeShown = 2131886451;

            public const int fileNameCannotBeEmpty = 2131886452;

            public const int fileNameEnter = 2131886453;

            public const int filePathOrTypeMissing = 2131886454;

            public const int fileUploadFailed = 2131886455;

            public const int filterBy = 2131886456;

            public const int findings = 2131886461;

            public const int findingTypeCaptured = 2131886458;

            public const int findingTypeEvidence = 2131886459;

            public const int findingTypeSighted = 2131886460;

            public const int findLocation = 2131886457;

            public const int firstLastNameRequired = 2131886462;

            public const int firstName = 2131886463;

            public const int followlink = 2131886464;

            public const int forceLogout = 2131886465;

            public const int forgotPwd = 2131886466;

            public const int formComplete = 2131886467;

            public const int formCompleted = 2131886469;

            public const int formCompleteOffline = 2131886468;

            public const int formDelete = 2131886470;

            public const int formEdit = 2131886471;

            public const int formNew = 2131886472;

            public const int forms = 2131886475;

            public const int formsAttachment = 2131886476;

            public const int formsCount = 2131886477;

            public const int formSend = 2131886473;

            public const int formSent = 2131886474;

            public const int freshdata = 2131886478;

            public const int front = 2131886479;

            public const int frontOfCheck = 2131886480;

            public const int gcm_defaultSenderId = 2131886481;

            public const int general = 2131886482;

            public const int generalComments = 2131886483;

            public const int generatingReport = 2131886484;

            public const int genericError = 2131886485;

            public const int google_api_key = 2131886487;

            public const int google_app_id = 2131886488;

            public const int google_crash_reporting_api_key = 2131886489;

            public const int google_storage_bucket = 2131886490;

            public const int goToIt = 2131886486;

            public const int gpsPosition = 2131886491;

            public const int groups = 2131886492;

            public const int guessWhat = 2131886493;

            public const int hello = 2131886494;

            public const int hi = 2131886495;

            public const int hide_bottom_view_on_scroll_behavior = 2131886496;

            public const int high = 2131886497;

            public const int history = 2131886498;

            public const int hitWithoutTermites = 2131886501;

            public const int hitWithTermites = 2131886499;

            public const int hitWithTermitesValidation = 2131886500;

            public const int hours = 2131886502;

            public const int hr = 2131886503;

            public const int hrs = 2131886504;

            public const int icon_content_description = 2131886505;

            public const int ignore = 2131886506;

            public const int inProgress = 2131886507;

            public const int insertCard = 2131886508;

            public const int inspect = 2131886509;

            public const int inspected = 2131886510;

            public const int inspection = 2131886511;

            public const int inspectionIncomplete = 2131886512;

            public const int inspectionOffLine = 2131886513;

            public const int instructions = 2131886514;

            public const int invalidEmail = 2131886515;

            public const int invalidLocation = 2131886516;

            public const int invalidPDFPath = 2131886517;

            public const int invalidPhoneNumber = 2131886518;

            public const int invoice = 2131886519;

            public const int invoiceHistory = 2131886520;

            public const int item_view_role_description = 2131886521;

            public const int ivrAlert = 2131886522;

            public const int ivrAppointment = 2131886523;

            public const int ivrTimeInMainText = 2131886524;

            public const int ivrTimeOutMainText = 2131886525;

            public const int jobTitle = 2131886526;

            public const int lastHit = 2131886527;

            public const int lastInspected = 2131886528;

            public const int lastName = 2131886529;

            public const int lastNote = 2131886530;

            public const int lastUpdated = 2131886531;

            public const int lead = 2131886532;

            public const int leadAdd = 2131886533;

            public const int leadDetail = 2131886534;

            public const int leadList = 2131886535;

            public const int leadSearch = 2131886536;

            public const int leadSearchNoLeadFound = 2131886537;

            public const int leadSearchText = 2131886538;

            public const int leadStatusDesc = 2131886539;

            public const int leadStatusLost = 2131886540;

            public const int leadStatusNew = 2131886541;

            public const int leadStatusOnHold = 2131886542;

            public const int leadStatusOpen = 2131886543;

            public const int leadStatusVoid = 2131886544;

            public const int leadStatusWon = 2131886545;

            public const int legacyForms = 2131886546;

            public const int library_name = 2131886547;

            public const int linearFt = 2131886548;

            public const int loading = 2131886549;

            public const int location = 2131886550;

            public const int locationAddressMissingPermission = 2131886551;

            public const int locationAddressRequired = 2131886552;

            public const int locationAddressUnable = 2131886553;

            public const int locationChoose = 2131886554;

            public const int locationCodePrefix = 2131886555;

            public const int locationConflict = 2131886556;

            public const int locationCreateFailed = 2131886557;

            public const int locationCreating = 2131886558;

            public const int locationImages = 2131886559;

            public const int locationInstructions = 2131886560;

            public const int locationNameRequired = 2131886561;

            public const int locationNew = 2131886562;

            public const int locationNotFound = 2131886563;

            public const int locationPhoneRequired = 2131886564;

            public const int locations = 2131886568;

            public const int locationSearch = 2131886565;

            public const int locationSearchText = 2131886566;

            public const int locationValidating = 2131886567;

            public const int loggingIn = 2131886574;

            public const int logIn = 2131886569;

            public const int logInFailed = 2131886570;

            public const int logInOffline = 2131886571;

            public const int logInValidation = 2131886572;

            public const int logOut = 2131886573;

            public const int lotNumber = 2131886575;

            public const int low = 2131886576;

            public const int makeOneTimePayments = 2131886577;

            public const int material = 2131886578;

            public const int materialApplication = 2131886579;

            public const int materialDeleted = 2131886580;

            public const int materials = 2131886604;

            public const int materialSearch = 2131886581;

            public const int materialSearchVoice = 2131886582;

            public const int materialSummary = 2131886583;

            public const int material_clock_display_divider = 2131886584;

            public const int material_clock_toggle_content_description = 2131886585;

            public const int material_hour_selection = 2131886586;

            public const int material_hour_suffix = 2131886587;

            public const int material_minute_selection = 2131886588;

            public const int material_minute_suffix = 2131886589;

            public const int material_motion_easing_accelerated = 2131886590;

            public const int material_motion_easing_decelerated = 2131886591;

            public const int material_motion_easing_emphasized = 2131886592;

            public const int material_motion_easing_linear = 2131886593;

            public const int material_motion_easing_standard = 2131886594;

            public const int material_slider_range_end = 2131886595;

            public const int material_slider_range_start = 2131886596;

            public const int material_timepicker_am = 2131886597;

            public const int material_timepicker_clock_mode_description = 2131886598;

            public const int material_timepicker_hour = 2131886599;

            public const int material_timepicker_minute = 2131886600;

            public const int material_timepicker_pm = 2131886601;

            public const int material_timepicker_select_time = 2131886602;

            public const int material_timepicker_text_input_mode_description = 2131886603;

            public const int maxQuantityExceeded = 2131886605;

            public const int mediaPermission = 2131886606;

            public const int medium = 2131886607;

            public const int menuClose = 2131886608;

            public const int menuOpen = 2131886609;

            public const int messageQueue = 2131886610;

            public const int method = 2131886611;

            public const int min = 2131886612;

            public const int mins = 2131886613;

            public const int minutes = 2131886614;

            public const int missingQty = 2131886615;

            public const int missingUnitPrice = 2131886616;

            public const int mobilePhone = 2131886617;

            public const int modeDefault = 2131886618;

            public const int modeRequired = 2131886619;

            public const int modeSignature = 2131886620;

            public const int mtrl_badge_numberless_content_description = 2131886621;

            public const int mtrl_chip_close_icon_content_description = 2131886622;

            public const int mtrl_exceed_max_badge_number_content_description = 2131886623;

            public const int mtrl_exceed_max_badge_number_suffix = 2131886624;

            public const int mtrl_picker_a11y_next_month = 2131886625;

            public const int mtrl_picker_a11y_prev_month = 2131886626;

            public const int mtrl_picker_announce_current_selection = 2131886627;

            public const int mtrl_picker_cancel = 2131886628;

            public const int mtrl_picker_confirm = 2131886629;

            public const int mtrl_picker_date_header_selected = 2131886630;

            public const int mtrl_picker_date_header_title = 2131886631;

            public const int mtrl_picker_date_header_unselected = 2131886632;

            public const int mtrl_picker_day_of_week_column_header = 2131886633;

            public const int mtrl_picker_invalid_format = 2131886634;

            public const int mtrl_picker_invalid_format_example = 2131886635;

            public const int mtrl_picker_invalid_format_use = 2131886636;

            public const int mtrl_picker_invalid_range = 2131886637;

            public const int mtrl_picker_navigate_to_year_description = 2131886638;

            public const int mtrl_picker_out_of_range = 2131886639;

            public const int mtrl_picker_range_header_only_end_selected = 2131886640;

            public const int mtrl_picker_range_header_only_start_selected = 2131886641;

            public const int mtrl_picker_range_header_selected = 2131886642;

            public const int mtrl_picker_range_header_title = 2131886643;

            public const int mtrl_picker_range_header_unselected = 2131886644;

            public const int mtrl_picker_save = 2131886645;

            public const int mtrl_picker_text_input_date_hint = 2131886646;

            public const int mtrl_picker_text_input_date_range_end_hint = 2131886647;

            public const int mtrl_picker_text_input_date_range_start_hint = 2131886648;

            public const int mtrl_picker_text_input_day_abbr = 2131886649;

            public const int mtrl_picker_text_input_month_abbr = 2131886650;

            public const int mtrl_picker_text_input_year_abbr = 2131886651;

            public const int mtrl_picker_toggle_to_calendar_input_mode = 2131886652;

            public const int mtrl_picker_toggle_to_day_selection = 2131886653;

            public const int mtrl_picker_toggle_to_text_input_mode = 2131886654;

            public const int mtrl_picker_toggle_to_year_selection = 2131886655;

            public const int name = 2131886656;

            public const int nameOnAccount = 2131886657;

            public const int nameOnCard = 2131886658;

            public const int newLocation = 2131886659;

            public const int newOrder = 2131886660;

            public const int next = 2131886661;

            public const int no = 2131886662;

            public const int noAction = 2131886663;

            public const int noActionfound = 2131886664;

            public const int noActivity = 2131886665;

            public const int noAppointmentsScheduled = 2131886666;

            public const int noClass = 2131886667;

            public const int noFlash = 2131886668;

            public const int noGroup = 2131886669;

            public const int noInternet = 2131886670;

            public const int noInternetDetail = 2131886671;

            public const int none = 2131886674;

            public const int notCompleted = 2131886675;

            public const int notConnected = 2131886676;

            public const int note = 2131886682;

            public const int noteAdd = 2131886683;

            public const int noteCode = 2131886684;

            public const int noTemplates = 2131886672;

            public const int notes = 2131886685;

            public const int notesAttach = 2131886686;

            public const int notesCount = 2131886687;

            public const int notHit = 2131886677;

            public const int notification = 2131886688;

            public const int notifications = 2131886690;

            public const int notificationSent = 2131886689;

            public const int notify = 2131886691;

            public const int noTimeRecorded = 2131886673;

            public const int notInspected = 2131886678;

            public const int notServiced = 2131886679;

            public const int notServicedReasonPrompt = 2131886680;

            public const int notStarted = 2131886681;

            public const int obtainingGpsTimeIn = 2131886692;

            public const int offlineError = 2131886693;

            public const int ok = 2131886694;

            public const int okForm = 2131886695;

            public const int onlyNumbers = 2131886696;

            public const int open = 2131886697;

            public const int order = 2131886698;

            public const int orderAttributes = 2131886699;

            public const int orderDocuments = 2131886700;

            public const int orderDuration = 2131886701;

            public const int orderInProgress = 2131886702;

            public const int orderInstructions = 2131886703;

            public const int orderNotes = 2131886705;

            public const int orderNotFound = 2131886704;

            public const int orderNumInProgress = 2131886706;

            public const int orderType = 2131886707;

            public const int orderTypeSelectOne = 2131886708;

            public const int os = 2131886709;

            public const int other = 2131886710;

            public const int outForSignature = 2131886711;

            public const int @override = 2131886712;

            public const int overwriteExisting = 2131886713;

            public const int overwriteFavoriteDialogMessage = 2131886714;

            public const int parentArea = 2131886715;

            public const int password = 2131886716;

            public const int passwordResetting = 2131886717;

            public const int password_toggle_content_description = 2131886718;

            public const int path_password_eye = 2131886719;

            public const int path_password_eye_mask_strike_through = 2131886720;

            public const int path_password_eye_mask_visible = 2131886721;

            public const int path_password_strike_through = 2131886722;

            public const int pause = 2131886723;

            public const int paused = 2131886724;

            public const int paymentAmount = 2131886726;

            public const int paymentAmountExcided = 2131886727;

            public const int paymentAmountInvalid = 2131886728;

            public const int paymentMessageCardOnFileWithBillableOrder = 2131886729;

            public const int paymentMessageLocationWithBalanceNonBillableOrder = 2131886730;

            public const int paymentMessageNonBillableOrder = 2131886732;

            public const int paymentMessageNoPaymentRequired = 2131886731;

            public const int paymentNotPrimaryTech = 2131886733;

            public const int paymentProcessSuccess = 2131886734;

            public const int paymentType = 2131886735;

            public const int payPeriod = 2131886725;

            public const int pdfViewerNoAvailable = 2131886736;

            public const int pdfViewerUnavailable = 2131886737;

            public const int peripheral = 2131886738;

            public const int peripheralBarcodeScan = 2131886739;

            public const int peripheralConnectionRefreshed = 2131886740;

            public const int peripheralInstructions = 2131886741;

            public const int permissionRequired = 2131886742;

            public const int permissionRequiredDetail = 2131886743;

            public const int permissionsRequired = 2131886744;

            public const int pestFindingDeletePrompt = 2131886745;

            public const int pestFindingEdit = 2131886746;

            public const int pestFindingNew = 2131886747;

            public const int pestFindings = 2131886748;

            public const int phone = 2131886749;

            public const int phoneExtension = 2131886750;

            public const int phoneNotFound = 2131886751;

            public const int pickFile = 2131886752;

            public const int pickImage = 2131886753;

            public const int pictures = 2131886754;

            public const int preview = 2131886755;

            public const int price = 2131886756;

            public const int priceNotes = 2131886757;

            public const int print = 2131886758;

            public const int printReport = 2131886759;

            public const int printReports = 2131886760;

            public const int priority = 2131886761;

            public const int privacyPolicy = 2131886762;

            public const int problem = 2131886763;

            public const int proceed = 2131886764;

            public const int proceedOnTerminal = 2131886765;

            public const int processCheck = 2131886766;

            public const int project_id = 2131886767;

            public const int pspdf__action_menu_copy = 2131886768;

            public const int pspdf__action_menu_speak = 2131886769;

            public const int pspdf__activity_empty_message = 2131886770;

            public const int pspdf__activity_menu_no_outline = 2131886771;

            public const int pspdf__activity_menu_outline = 2131886772;

            public const int pspdf__activity_menu_pagegrid = 2131886773;

            public const int pspdf__activity_menu_reader_view = 2131886774;

            public const int pspdf__activity_menu_search = 2131886775;

            public const int pspdf__activity_menu_settings = 2131886776;

            public const int pspdf__activity_title_unnamed_document = 2131886777;

            public const int pspdf__add = 2131886778;

            public const int pspdf__add_bookmark = 2131886779;

            public const int pspdf__add_link = 2131886780;

            public const int pspdf__add_page = 2131886781;

            public const int pspdf__add_signature = 2131886782;

            public const int pspdf__all = 2131886783;

            public const int pspdf__annotations = 2131886817;

            public const int pspdf__annotation_copied = 2131886784;

            public const int pspdf__annotation_creator_author_name = 2131886785;

            public const int pspdf__annotation_creator_info_text = 2131886786;

            public const int pspdf__annotation_cut = 2131886787;

            public const int pspdf__annotation_editing_embed = 2131886788;

            public const int pspdf__annotation_editing_embed_description = 2131886789;

            public const int pspdf__annotation_editing_flatten = 2131886790;

            public const int pspdf__annotation_editing_flatten_description = 2131886791;

            public const int pspdf__annotation_editing_ignore = 2131886792;

            public const int pspdf__annotation_editing_ignore_description = 2131886793;

            public const int pspdf__annotation_list_page = 2131886794;

            public const int pspdf__annotation_pasted = 2131886795;

            public const int pspdf__annotation_type_camera = 2131886796;

            public const int pspdf__annotation_type_circle = 2131886797;

            public const int pspdf__annotation_type_eraser = 2131886798;

            public const int pspdf__annotation_type_file = 2131886799;

            public const int pspdf__annotation_type_freetext = 2131886800;

            public const int pspdf__annotation_type_highlight = 2131886801;

            public const int pspdf__annotation_type_ink = 2131886802;

            public const int pspdf__annotation_type_line = 2131886803;

            public const int pspdf__annotation_type_link = 2131886804;

            public const int pspdf__annotation_type_note = 2131886805;

            public const int pspdf__annotation_type_polygon = 2131886806;

            public const int pspdf__annotation_type_polyline = 2131886807;

            public const int pspdf__annotation_type_redaction = 2131886808;

            public const int pspdf__annotation_type_rich_media = 2131886809;

            public const int pspdf__annotation_type_screen = 2131886810;

            public const int pspdf__annotation_type_sound = 2131886811;

            public const int pspdf__annotation_type_square = 2131886812;

            public const int pspdf__annotation_type_squiggly = 2131886813;

            public const int pspdf__annotation_type_stamp = 2131886814;

            public const int pspdf__annotation_type_strikeout = 2131886815;

            public const int pspdf__annotation_type_underline = 2131886816;

            public const int pspdf__audio_error_start_playback = 2131886818;

            public const int pspdf__audio_error_start_recording = 2131886819;

            public const int pspdf__audio_pause = 2131886820;

            public const int pspdf__audio_play = 2131886821;

            public const int pspdf__audio_record = 2131886822;

            public const int pspdf__audio_resume = 2131886823;

            public const int pspdf__bookmark = 2131886824;

            public const int pspdf__bookmarks = 2131886825;

            public const int pspdf__cancel = 2131886826;

            public const int pspdf__certificate = 2131886827;

            public const int pspdf__clear_annotations = 2131886828;

            public const int pspdf__clear_annotations_confirm = 2131886829;

            public const int pspdf__close = 2131886830;

            public const int pspdf__color_blue = 2131886831;

            public const int pspdf__color_green = 2131886832;

            public const int pspdf__color_orange = 2131886833;

            public const int pspdf__color_picker_color_variations = 2131886834;

            public const int pspdf__color_picker_default_color_palette = 2131886835;

            public const int pspdf__color_picker_hex = 2131886836;

            public const int pspdf__color_picker_hex_color_value = 2131886837;

            public const int pspdf__color_picker_hsl = 2131886838;

            public const int pspdf__color_picker_hue = 2131886839;

            public const int pspdf__color_picker_invalid_color_value = 2131886840;

            public const int pspdf__color_picker_lightness = 2131886841;

            public const int pspdf__color_picker_palette = 2131886842;

            public const int pspdf__color_picker_paste_from_clipboard = 2131886843;

            public const int pspdf__color_picker_recently_used = 2131886844;

            public const int pspdf__color_picker_rgb = 2131886845;

            public const int pspdf__color_picker_saturation = 2131886846;

            public const int pspdf__color_pink = 2131886847;

            public const int pspdf__color_red = 2131886848;

            public const int pspdf__color_yellow = 2131886849;

            public const int pspdf__copy = 2131886850;

            public const int pspdf__create_link = 2131886851;

            public const int pspdf__create_stamp = 2131886852;

            public const int pspdf__current_page = 2131886853;

            public const int pspdf__custom_stamp = 2131886854;

            public const int pspdf__custom_value = 2131886855;

            public const int pspdf__custom_value_hint = 2131886856;

            public const int pspdf__cut = 2131886857;

            public const int pspdf__date_switch = 2131886858;

            public const int pspdf__default_values = 2131886859;

            public const int pspdf__delete = 2131886860;

            public const int pspdf__delete_comment = 2131886861;

            public const int pspdf__delete_pages = 2131886862;

            public const int pspdf__digital_signature_certificate_failed_retrieve_signature_contents = 2131886863;

            public const int pspdf__digital_signature_certificate_general_validation_problem = 2131886864;

            public const int pspdf__digital_signature_certificate_invalid = 2131886865;

            public const int pspdf__digital_signature_certificate_not_yet_valid = 2131886866;

            public const int pspdf__digital_signature_certificate_revoked = 2131886867;

            public const int pspdf__digital_signature_certificate_status_expired = 2131886868;

            public const int pspdf__digital_signature_could_not_save = 2131886869;

            public const int pspdf__digital_signature_error_certificate_chain_invalid = 2131886870;

            public const int pspdf__digital_signature_error_certificate_chain_not_provided = 2131886871;

            public const int pspdf__digital_signature_error_integrity_check = 2131886872;

            public const int pspdf__digital_signature_error_validation_failed = 2131886873;

            public const int pspdf__digital_signature_explanation_invalid = 2131886874;

            public const int pspdf__digital_signature_explanation_valid_modified = 2131886875;

            public const int pspdf__digital_signature_explanation_valid_not_modified = 2131886876;

            public const int pspdf__digital_signature_failed_compute_digest = 2131886877;

            public const int pspdf__digital_signature_failed_encryption_padding = 2131886878;

            public const int pspdf__digital_signature_failed_retrieve_byte_range = 2131886879;

            public const int pspdf__digital_signature_failed_retrieve_public_key = 2131886880;

            public const int pspdf__digital_signature_failed_retrieve_signature_contents = 2131886881;

            public const int pspdf__digital_signature_failed_retrieve_signing_certificate = 2131886882;

            public const int pspdf__digital_signature_general_failure = 2131886883;

            public const int pspdf__digital_signature_integrity_self_signed = 2131886884;

            public const int pspdf__digital_signature_invalid = 2131886885;

            public const int pspdf__digital_signature_sign = 2131886886;

            public const int pspdf__digital_signature_signed = 2131886887;

            public const int pspdf__digital_signature_signed_by = 2131886888;

            public const int pspdf__digital_signature_signed_date = 2131886889;

            public const int pspdf__digital_signature_signed_location = 2131886890;

            public const int pspdf__digital_signature_signed_reason = 2131886891;

            public const int pspdf__digital_signature_signed_without_name = 2131886894;

            public const int pspdf__digital_signature_signed_without_name_invalid = 2131886895;

            public const int pspdf__digital_signature_signed_with_name = 2131886892;

            public const int pspdf__digital_signature_signed_with_name_invalid = 2131886893;

            public const int pspdf__digital_signature_signing = 2131886896;

            public const int pspdf__digital_signature_valid = 2131886897;

            public const int pspdf__digital_signature_valid_warnings = 2131886898;

            public const int pspdf__document_could_not_be_saved = 2131886899;

            public const int pspdf__document_info = 2131886900;

            public const int pspdf__document_info_author = 2131886901;

            public const int pspdf__document_info_changes = 2131886902;

            public const int pspdf__document_info_content = 2131886903;

            public const int pspdf__document_info_content_creator = 2131886904;

            public const int pspdf__document_info_creation_date = 2131886905;

            public const int pspdf__document_info_file_size = 2131886906;

            public const int pspdf__document_info_keywords = 2131886907;

            public const int pspdf__document_info_mod_date = 2131886908;

            public const int pspdf__document_info_not_set = 2131886909;

            public const int pspdf__document_info_number_pf_pages = 2131886910;

            public const int pspdf__document_info_producer = 2131886911;

            public const int pspdf__document_info_subject = 2131886912;

            public const int pspdf__document_info_title = 2131886913;

            public const int pspdf__document_name = 2131886914;

            public const int pspdf__done = 2131886915;

            public const int pspdf__duplicate_pages = 2131886916;

            public const int pspdf__edit = 2131886917;

            public const int pspdf__edit_menu_callout = 2131886918;

            public const int pspdf__edit_menu_color = 2131886919;

            public const int pspdf__edit_menu_fill_color = 2131886920;

            public const int pspdf__edit_menu_freetext = 2131886921;

            public const int pspdf__edit_menu_highlight = 2131886922;

            public const int pspdf__edit_menu_ink = 2131886923;

            public const int pspdf__edit_menu_ink_highlighter = 2131886924;

            public const int pspdf__edit_menu_ink_pen = 2131886925;

            public const int pspdf__edit_menu_line_arrow = 2131886926;

            public const int pspdf__edit_menu_magic_ink = 2131886927;

            public const int pspdf__edit_menu_note = 2131886928;

            public const int pspdf__edit_menu_outline_color = 2131886929;

            public const int pspdf__edit_menu_overlay_text = 2131886930;

            public const int pspdf__edit_menu_repeat_overlay_text = 2131886931;

            public const int pspdf__edit_menu_squiggly = 2131886932;

            public const int pspdf__edit_menu_strikeout = 2131886933;

            public const int pspdf__edit_menu_text_color = 2131886934;

            public const int pspdf__edit_menu_underline = 2131886935;

            public const int pspdf__exporting = 2131886937;

            public const int pspdf__export_pages = 2131886936;

            public const int pspdf__filename_redacted = 2131886941;

            public const int pspdf__file_not_available = 2131886938;

            public const int pspdf__file_not_found_message = 2131886939;

            public const int pspdf__file_not_found_title = 2131886940;

            public const int pspdf__font_missing = 2131886942;

            public const int pspdf__forms_clear_field = 2131886947;

            public const int pspdf__form_type_button = 2131886943;

            public const int pspdf__form_type_choice_field = 2131886944;

            public const int pspdf__form_type_signature_field = 2131886945;

            public const int pspdf__form_type_text_field = 2131886946;

            public const int pspdf__fragment_password_hint = 2131886948;

            public const int pspdf__gallery_item_img_desc = 2131886949;

            public const int pspdf__hint_add_your_comment = 2131886950;

            public const int pspdf__import_document = 2131886951;

            public const int pspdf__invalid_date_time = 2131886952;

            public const int pspdf__invalid_value = 2131886953;

            public const int pspdf__invalid_value_format = 2131886954;

            public const int pspdf__invalid_value_greater_than_and_less_than = 2131886955;

            public const int pspdf__invalid_value_greater_than_or_equal = 2131886956;

            public const int pspdf__invalid_value_less_than_or_equal = 2131886957;

            public const int pspdf__landscape = 2131886958;

            public const int pspdf__link_annotation_creation_failed = 2131886959;

            public const int pspdf__link_annotation_creation_parsed_text_error = 2131886960;

            public const int pspdf__link_annotation_successfully_created = 2131886961;

            public const int pspdf__link_destination = 2131886962;

            public const int pspdf__link_enter_page_index_or_url = 2131886963;

            public const int pspdf__link_page_not_found = 2131886964;

            public const int pspdf__loading = 2131886965;

            public const int pspdf__more_options = 2131886966;

            public const int pspdf__name = 2131886967;

            public const int pspdf__note_editor_style = 2131886972;

            public const int pspdf__note_icon_checkmark = 2131886973;

            public const int pspdf__note_icon_circle = 2131886974;

            public const int pspdf__note_icon_comment = 2131886975;

            public const int pspdf__note_icon_cross = 2131886976;

            public const int pspdf__note_icon_help = 2131886977;

            public const int pspdf__note_icon_insert_text = 2131886978;

            public const int pspdf__note_icon_key = 2131886979;

            public const int pspdf__note_icon_new_paragraph = 2131886980;

            public const int pspdf__note_icon_paragraph = 2131886981;

            public const int pspdf__note_icon_right_arrow = 2131886982;

            public const int pspdf__note_icon_right_pointer = 2131886983;

            public const int pspdf__note_icon_star = 2131886984;

            public const int pspdf__note_icon_text_note = 2131886985;

            public const int pspdf__no_annotations = 2131886968;

            public const int pspdf__no_applications_found = 2131886969;

            public const int pspdf__no_bookmarks = 2131886970;

            public const int pspdf__no_signatures = 2131886971;

            public const int pspdf__ok = 2131886986;

            public const int pspdf__open = 2131886987;

            public const int pspdf__open_settings = 2131886988;

            public const int pspdf__orientation = 2131886989;

            public const int pspdf__pages = 2131887010;

            public const int pspdf__page_binding = 2131886990;

            public const int pspdf__page_binding_left = 2131886991;

            public const int pspdf__page_binding_left_edge = 2131886992;

            public const int pspdf__page_binding_right = 2131886993;

            public const int pspdf__page_binding_right_edge = 2131886994;

            public const int pspdf__page_binding_unknown = 2131886995;

            public const int pspdf__page_overlay = 2131886996;

            public const int pspdf__page_overlay_double_page = 2131886997;

            public const int pspdf__page_overlay_with_label = 2131886998;

            public const int pspdf__page_pattern_dot_5mm = 2131886999;

            public const int pspdf__page_pattern_grid_5mm = 2131887000;

            public const int pspdf__page_pattern_line_5mm = 2131887001;

            public const int pspdf__page_pattern_line_7mm = 2131887002;

            public const int pspdf__page_pattern_none = 2131887003;

            public const int pspdf__page_range = 2131887004;

            public const int pspdf__page_size_a4 = 2131887005;

            public const int pspdf__page_size_a5 = 2131887006;

            public const int pspdf__page_size_us_legal = 2131887007;

            public const int pspdf__page_size_us_letter = 2131887008;

            public const int pspdf__page_with_number = 2131887009;

            public const int pspdf__password = 2131887011;

            public const int pspdf__paste = 2131887012;

            public const int pspdf__permission_rationale_local_access_denied_permanently = 2131887013;

            public const int pspdf__permission_rationale_record_audio_denied_permanently = 2131887014;

            public const int pspdf__picker_font = 2131887015;

            public const int pspdf__picker_line_end = 2131887016;

            public const int pspdf__picker_line_ends_fill_color = 2131887017;

            public const int pspdf__picker_line_start = 2131887018;

            public const int pspdf__picker_line_style = 2131887019;

            public const int pspdf__picker_opacity = 2131887020;

            public const int pspdf__picker_thickness = 2131887021;

            public const int pspdf__portrait = 2131887022;

            public const int pspdf__print = 2131887023;

            public const int pspdf__print_without_annotations = 2131887025;

            public const int pspdf__print_with_annotations = 2131887024;

            public const int pspdf__prompt_delete_annotation = 2131887026;

            public const int pspdf__redaction_apply_dialog_failed = 2131887027;

            public const int pspdf__redaction_apply_dialog_message = 2131887028;

            public const int pspdf__redaction_apply_dialog_new_file = 2131887029;

            public const int pspdf__redaction_apply_dialog_overwrite_file = 2131887030;

            public const int pspdf__redaction_apply_redactions = 2131887031;

            public const int pspdf__redaction_clear_redactions = 2131887032;

            public const int pspdf__redaction_disable_preview = 2131887033;

            public const int pspdf__redaction_editor_warning = 2131887034;

            public const int pspdf__redaction_enable_preview = 2131887035;

            public const int pspdf__redaction_redact = 2131887036;

            public const int pspdf__redaction_redacting = 2131887037;

            public const int pspdf__redo = 2131887038;

            public const int pspdf__remove = 2131887039;

            public const int pspdf__reply_accepted_by = 2131887040;

            public const int pspdf__reply_cancelled_by = 2131887041;

            public const int pspdf__reply_completed_by = 2131887042;

            public const int pspdf__reply_rejected_by = 2131887043;

            public const int pspdf__reply_status_accepted = 2131887044;

            public const int pspdf__reply_status_cancelled = 2131887045;

            public const int pspdf__reply_status_completed = 2131887046;

            public const int pspdf__reply_status_none = 2131887047;

            public const int pspdf__reply_status_rejected = 2131887048;

            public const int pspdf__rotate_pages = 2131887049;

            public const int pspdf__sample = 2131887050;

            public const int pspdf__save = 2131887051;

            public const int pspdf__save_as = 2131887052;

            public const int pspdf__saving = 2131887053;

            public const int pspdf__search_btn_next = 2131887054;

            public const int pspdf__search_btn_previous = 2131887055;

            public const int pspdf__search_complete = 2131887056;

            public const int pspdf__search_hint = 2131887057;

            public const int pspdf__search_no_matches = 2131887058;

            public const int pspdf__search_outline_hint = 2131887059;

            public const int pspdf__search_result_of = 2131887060;

            public const int pspdf__settings_menu_auto = 2131887062;

            public const int pspdf__settings_menu_continuous = 2131887063;

            public const int pspdf__settings_menu_default = 2131887064;

            public const int pspdf__settings_menu_double = 2131887065;

            public const int pspdf__settings_menu_horizontal = 2131887066;

            public const int pspdf__settings_menu_jump = 2131887067;

            public const int pspdf__settings_menu_keep_screen_on = 2131887068;

            public const int pspdf__settings_menu_night = 2131887069;

            public const int pspdf__settings_menu_page_layout = 2131887070;

            public const int pspdf__settings_menu_page_transition = 2131887071;

            public const int pspdf__settings_menu_scroll_direction = 2131887072;

            public const int pspdf__settings_menu_single = 2131887073;

            public const int pspdf__settings_menu_theme = 2131887074;

            public const int pspdf__settings_menu_vertical = 2131887075;

            public const int pspdf__set_reply_status = 2131887061;

            public const int pspdf__share = 2131887076;

            public const int pspdf__sign = 2131887077;

            public const int pspdf__signature = 2131887078;

            public const int pspdf__signatures = 2131887080;

            public const int pspdf__signature_sign_here = 2131887079;

            public const int pspdf__size = 2131887081;

            public const int pspdf__stamp_accepted = 2131887082;

            public const int pspdf__stamp_approved = 2131887083;

            public const int pspdf__stamp_as_is = 2131887084;

            public const int pspdf__stamp_completed = 2131887085;

            public const int pspdf__stamp_confidential = 2131887086;

            public const int pspdf__stamp_departmental = 2131887087;

            public const int pspdf__stamp_draft = 2131887088;

            public const int pspdf__stamp_experimental = 2131887089;

            public const int pspdf__stamp_expired = 2131887090;

            public const int pspdf__stamp_final = 2131887091;

            public const int pspdf__stamp_for_comment = 2131887092;

            public const int pspdf__stamp_for_public_release = 2131887093;

            public const int pspdf__stamp_information_only = 2131887094;

            public const int pspdf__stamp_initial_here = 2131887095;

            public const int pspdf__stamp_not_approved = 2131887096;

            public const int pspdf__stamp_not_for_public_release = 2131887097;

            public const int pspdf__stamp_preliminary_results = 2131887098;

            public const int pspdf__stamp_rejected = 2131887099;

            public const int pspdf__stamp_revised = 2131887100;

            public const int pspdf__stamp_sign_here = 2131887101;

            public const int pspdf__stamp_sold = 2131887102;

            public const int pspdf__stamp_text = 2131887103;

            public const int pspdf__stamp_top_secret = 2131887104;

            public const int pspdf__stamp_void = 2131887105;

            public const int pspdf__stamp_witness = 2131887106;

            public const int pspdf__store_signature = 2131887107;

            public const int pspdf__text_copied_to_clipboard = 2131887108;

            public const int pspdf__time_switch = 2131887109;

            public const int pspdf__tts_not_available = 2131887110;

            public const int pspdf__undo = 2131887111;

            public const int pspdf__unit_pt = 2131887112;

            public const int pspdf__unknown_date = 2131887113;

            public const int pspdf__unknown_time = 2131887114;

            public const int pspdf__unnamed_image_document = 2131887115;

            public const int pspdf__update_required = 2131887116;

            public const int pspdf__update_required_description = 2131887117;

            public const int pspdf__use_document_size = 2131887118;

            public const int pspdf__z_index_back = 2131887119;

            public const int pspdf__z_index_backward = 2131887120;

            public const int pspdf__z_index_forward = 2131887121;

            public const int pspdf__z_index_front = 2131887122;

            public const int pspdf__z_index_order = 2131887123;

            public const int quantity = 2131887124;

            public const int questions = 2131887126;

            public const int questionSwitchToPrimary = 2131887125;

            public const int rate = 2131887127;

            public const int reason = 2131887128;

            public const int recognizerNotPresent = 2131887129;

            public const int recommendations = 2131887130;

            public const int recommendedForms = 2131887131;

            public const int record = 2131887132;

            public const int rect = 2131887133;

            public const int redo = 2131887134;

            public const int referenceNumber = 2131887135;

            public const int refresh = 2131887136;

            public const int refreshingData = 2131887137;

            public const int regulatoryForms = 2131887138;

            public const int remove = 2131887139;

            public const int removed = 2131887141;

            public const int removeEmployee = 2131887140;

            public const int reopen = 2131887142;

            public const int reopenOrder = 2131887143;

            public const int reopenPrompt = 2131887144;

            public const int replace = 2131887145;

            public const int replaced = 2131887147;

            public const int replaceDevice = 2131887146;

            public const int requestaReview = 2131887150;

            public const int requestReview = 2131887148;

            public const int requestVia = 2131887149;

            public const int required = 2131887151;

            public const int requiredFields = 2131887152;

            public const int reschedule = 2131887153;

            public const int rescheduleConflict = 2131887154;

            public const int rescheduleInThePast = 2131887155;

            public const int rescheduling = 2131887156;

            public const int reserved = 2131887157;

            public const int reset = 2131887158;

            public const int resetOrder = 2131887159;

            public const int resetPrompt = 2131887160;

            public const int resetToSatellite = 2131887161;

            public const int resetZoom = 2131887162;

            public const int resolve = 2131887163;

            public const int resolved = 2131887164;

            public const int responsibility = 2131887165;

            public const int restart = 2131887166;

            public const int resume = 2131887167;

            public const int retake = 2131887168;

            public const int reviewLastRequested = 2131887169;

            public const int reviewRequested = 2131887170;

            public const int reviews = 2131887172;

            public const int reviewSendAnother = 2131887171;

            public const int rootDetectedMessage = 2131887173;

            public const int rootDetectedTitle = 2131887174;

            public const int routingNumber = 2131887175;

            public const int salescenter_existinglocation_error = 2131887176;

            public const int salescenter_success = 2131887177;

            public const int save = 2131887178;

            public const int saveAs = 2131887179;

            public const int saveDraft = 2131887180;

            public const int saveFavorite = 2131887181;

            public const int saveQuantity = 2131887182;

            public const int saveQuickApp = 2131887183;

            public const int saving = 2131887184;

            public const int scan = 2131887185;

            public const int schedule = 2131887186;

            public const int scheduledArrival = 2131887187;

            public const int scheduledDuration = 2131887188;

            public const int searchBarHint = 2131887189;

            public const int searchCardTerminals = 2131887190;

            public const int searchFailed = 2131887191;

            public const int searching = 2131887196;

            public const int searchingCardTerminals = 2131887197;

            public const int searchLeads = 2131887192;

            public const int searchOrder = 2131887193;

            public const int searchRecipients = 2131887194;

            public const int search_menu_title = 2131887195;

            public const int selectImageLocation = 2131887198;

            public const int selectRecipient = 2131887199;

            public const int selectTitle = 2131887200;

            public const int send = 2131887201;

            public const int sendForm = 2131887202;

            public const int sendingReview = 2131887203;

            public const int serverNotSetup = 2131887204;

            public const int service = 2131887205;

            public const int serviceAddPrompt = 2131887206;

            public const int serviceInstructions = 2131887207;

            public const int serviceNotSetup = 2131887208;

            public const int serviceNotSetupHeader = 2131887209;

            public const int serviceNotSetupLine = 2131887210;

            public const int services = 2131887213;

            public const int serviceSetups = 2131887211;

            public const int serviceTotal = 2131887212;

            public const int setup = 2131887214;

            public const int signature = 2131887215;

            public const int signatureMissing = 2131887216;

            public const int signature_pad_caption_text = 2131887217;

            public const int signature_pad_clear_label_text = 2131887218;

            public const int signature_pad_prompt_text = 2131887219;

            public const int signed = 2131887220;

            public const int sketch = 2131887221;

            public const int sketchDeletePrompt = 2131887222;

            public const int sketchEmptyPrompt = 2131887223;

            public const int sketchError = 2131887224;

            public const int sketches = 2131887298;

            public const int sketchesCount = 2131887299;

            public const int sketchesUnableToDownload = 2131887300;

            public const int sketchNameEnter = 2131887225;

            public const int sketchTextMessage = 2131887226;

            public const int sketch_acunit = 2131887228;

            public const int sketch_alert = 2131887229;

            public const int sketch_allTools = 2131887230;

            public const int sketch_arrow = 2131887231;

            public const int sketch_az = 2131887232;

            public const int sketch_blank = 2131887233;

            public const int sketch_byAvailabilty = 2131887234;

            public const int sketch_byMostRecent = 2131887235;

            public const int sketch_byName = 2131887236;

            public const int sketch_byType = 2131887237;

            public const int sketch_cancel = 2131887238;

            public const int sketch_clear = 2131887239;

            public const int sketch_clearAll = 2131887240;

            public const int sketch_continua = 2131887241;

            public const int sketch_device = 2131887242;

            public const int sketch_deviceAlreadyPlotted = 2131887243;

            public const int sketch_dontask = 2131887244;

            public const int sketch_draw = 2131887245;

            public const int sketch_eraser = 2131887246;

            public const int sketch_footage = 2131887247;

            public const int sketch_forceLogout = 2131887248;

            public const int sketch_formSketches = 2131887249;

            public const int sketch_freehand = 2131887250;

            public const int sketch_gas = 2131887251;

            public const int sketch_gettingGps = 2131887252;

            public const int sketch_grid = 2131887253;

            public const int sketch_label = 2131887254;

            public const int sketch_labelMessage = 2131887255;

            public const int sketch_labels = 2131887256;

            public const int sketch_linearFeet = 2131887257;

            public const int sketch_loading = 2131887258;

            public const int sketch_locationImages = 2131887259;

            public const int sketch_locationSketches = 2131887260;

            public const int sketch_longPress = 2131887261;

            public const int sketch_map = 2131887262;

            public const int sketch_mapdraw = 2131887263;

            public const int sketch_noMaterial = 2131887264;

            public const int sketch_objects = 2131887265;

            public const int sketch_offlineError = 2131887266;

            public const int sketch_ok = 2131887267;

            public const int sketch_overwriteExisting = 2131887268;

            public const int sketch_panAndZoom = 2131887269;

            public const int sketch_permissionsRequired = 2131887270;

            public const int sketch_pickImage = 2131887271;

            public const int sketch_polygon = 2131887272;

            public const int sketch_rect = 2131887273;

            public const int sketch_redo = 2131887274;

            public const int sketch_remove = 2131887275;

            public const int sketch_resetZoom = 2131887276;

            public const int sketch_satellite = 2131887277;

            public const int sketch_save = 2131887278;

            public const int sketch_saveAs = 2131887279;

            public const int sketch_saveAsSketchAlert = 2131887280;

            public const int sketch_saveFormToAttachDiagram = 2131887281;

            public const int sketch_saving = 2131887282;

            public const int sketch_searchLabels = 2131887283;

            public const int sketch_selectTitle = 2131887284;

            public const int sketch_somethingGoesWrongSketch = 2131887285;

            public const int sketch_squareFeet = 2131887286;

            public const int sketch_stairs = 2131887287;

            public const int sketch_straight = 2131887288;

            public const int sketch_text = 2131887289;

            public const int sketch_TextMessage = 2131887227;

            public const int sketch_totalDevices = 2131887290;

            public const int sketch_treatment = 2131887291;

            public const int sketch_tree = 2131887292;

            public const int sketch_undo = 2131887293;

            public const int sketch_uploadingBkgImage = 2131887294;

            public const int sketch_uploadingFlattenedImage = 2131887295;

            public const int sketch_water = 2131887296;

            public const int sketch_za = 2131887297;

            public const int skip = 2131887301;

            public const int skipped = 2131887302;

            public const int skyConditions = 2131887303;

            public const int smartTrap = 2131887304;

            public const int smartTrapsNoConnectionDesc = 2131887305;

            public const int smartTrapsNoConnectionMessage = 2131887306;

            public const int smartTrapsPoorConnectionDesc = 2131887307;

            public const int smartTrapsPoorConnectionMessage = 2131887308;

            public const int smartTraps_ActivationButtonText = 2131887309;

            public const int smartTraps_ActivationHeading = 2131887310;

            public const int smartTraps_activationInProgressMessage = 2131887316;

            public const int smartTraps_activationInProgressTitle = 2131887317;

            public const int smartTraps_ActivationStep1 = 2131887311;

            public const int smartTraps_ActivationStep2 = 2131887312;

            public const int smartTraps_ActivationStep3 = 2131887313;

            public const int smartTraps_ActivationStep4 = 2131887314;

            public const int smartTraps_cannotInspectMessage = 2131887318;

            public const int smartTraps_cannotInspectTitle = 2131887319;

            public const int smartTraps_deactivationInProgressTitle = 2131887320;

            public const int smartTraps_deviceActivatedSuccessfullyTitle = 2131887321;

            public const int smartTraps_deviceDeactivatedSuccessfullyMessage = 2131887322;

            public const int smartTraps_deviceDeactivatedSuccessfullyTitle = 2131887323;

            public const int smartTraps_deviceNotActivatedMessage = 2131887324;

            public const int smartTraps_deviceNotActivatedTitle = 2131887325;

            public const int smartTraps_deviceNotFoundMessage = 2131887326;

            public const int smartTraps_deviceNotFoundTitle = 2131887327;

            public const int smartTraps_fetchingActivationData = 2131887328;

            public const int smartTraps_fetchingDeactivationData = 2131887329;

            public const int smartTraps_gatheringEvents = 2131887330;

            public const int smartTraps_needHelp = 2131887331;

            public const int smartTraps_needsAttentionFilterTitle = 2131887332;

            public const int smartTraps_replacementInfo = 2131887333;

            public const int smartTraps_replacementSwitchLabel = 2131887334;

            public const int smartTraps_replacementWarningMessage = 2131887335;

            public const int smartTraps_vendorBarcodeLabel = 2131887336;

            public const int smartTraps_vendorLabel = 2131887337;

            public const int smartTraps_waitingForDeviceMessage = 2131887338;

            public const int smartTraps_waitingForDeviceTitle = 2131887339;

            public const int smartTraps_WithEventsFilterTitle = 2131887315;

            public const int sort = 2131887340;

            public const int sortBy = 2131887341;

            public const int source = 2131887342;

            public const int species = 2131887343;

            public const int squareFt = 2131887344;

            public const int start = 2131887345;

            public const int startDateBeforeEndDate = 2131887346;

            public const int started = 2131887348;

            public const int startForm = 2131887347;

            public const int starts = 2131887349;

            public const int stateOrProvidence = 2131887350;

            public const int stateOrProvidenceRequired = 2131887351;

            public const int status = 2131887352;

            public const int status_bar_notification_info_overflow = 2131887353;

            public const int stay = 2131887354;

            public const int stop = 2131887355;

            public const int street = 2131887356;

            public const int streetRequired = 2131887357;

            public const int suiteOrAppt = 2131887358;

            public const int summary = 2131887359;

            public const int takeAnotherImage = 2131887360;

            public const int takeAnotherSignature = 2131887361;

            public const int takePhoto = 2131887362;

            public const int takePhotoUnsupported = 2131887363;

            public const int takePicture = 2131887364;

            public const int takeVideo = 2131887365;

            public const int takeVideoUnsupported = 2131887366;

            public const int takeVoice = 2131887367;

            public const int tapAndHold = 2131887368;

            public const int tapToAddAttachment = 2131887369;

            public const int tapToAddForm = 2131887370;

            public const int tapToAddSketch = 2131887371;

            public const int tapToRefresh = 2131887372;

            public const int tapToSignCustomer = 2131887373;

            public const int tapToSignTech = 2131887374;

            public const int tapToTakePhoto = 2131887375;

            public const int target = 2131887376;

            public const int targetpest = 2131887379;

            public const int targets = 2131887380;

            public const int targetSearch = 2131887377;

            public const int targetSearchVoice = 2131887378;

            public const int taskEdit = 2131887381;

            public const int taskName = 2131887382;

            public const int taskNew = 2131887383;

            public const int tasks = 2131887388;

            public const int taskSelectTypeGrouping = 2131887384;

            public const int taskSkip = 2131887385;

            public const int taskSkipPrompt = 2131887386;

            public const int tasksRecurring = 2131887389;

            public const int tasksRecurringSelectType = 2131887390;

            public const int taskType = 2131887387;

            public const int tax = 2131887391;

            public const int tech = 2131887392;

            public const int techComment = 2131887393;

            public const int techSignature = 2131887394;

            public const int techSignatureEmpty = 2131887395;

            public const int templateAvailableOffline = 2131887396;

            public const int terminalConnected = 2131887397;

            public const int terminalDisconnectFailed = 2131887398;

            public const int terminalNotConnected = 2131887399;

            public const int terms = 2131887400;

            public const int textMessage = 2131887401;

            public const int thereareno = 2131887402;

            public const int time = 2131887403;

            public const int timedIn = 2131887409;

            public const int timedOut = 2131887410;

            public const int timeIn = 2131887404;

            public const int timeIntoTimesheet = 2131887405;

            public const int timeOut = 2131887406;

            public const int timeOutOfTimeSheetEvent = 2131887407;

            public const int timeOutTimesheet = 2131887408;

            public const int timesheet = 2131887411;

            public const int timesheetApproved = 2131887412;

            public const int timesheetBreak = 2131887413;

            public const int timesheetBreakRequired = 2131887414;

            public const int timesheetDontForget = 2131887415;

            public const int timesheetEventsEmpty = 2131887416;

            public const int timesheets = 2131887417;

            public const int timesheetsApproval = 2131887418;

            public const int timesheetsApprovalConfirm = 2131887419;

            public const int title = 2131887420;

            public const int today = 2131887421;

            public const int torch = 2131887422;

            public const int total = 2131887423;

            public const int totalDue = 2131887424;

            public const int totalNumberOfAttachments = 2131887425;

            public const int totalPaidTime = 2131887426;

            public const int trial_message = 2131887427;

            public const int trial_message_caption = 2131887428;

            public const int type = 2131887429;

            public const int typeToSearch = 2131887430;

            public const int unableToReschedule = 2131887432;

            public const int unapprovedTimesheet = 2131887433;

            public const int uncategorized = 2131887434;

            public const int undilutedQuantity = 2131887435;

            public const int undo = 2131887436;

            public const int unit = 2131887437;

            public const int unitEdit = 2131887438;

            public const int unitInspectPrompt = 2131887439;

            public const int unitNew = 2131887440;

            public const int unitOfMeasure = 2131887441;

            public const int units = 2131887445;

            public const int unitsDueToday = 2131887446;

            public const int unitSkipReasons = 2131887442;

            public const int unitSkipReasonsEmpty = 2131887443;

            public const int unitSummary = 2131887444;

            public const int unpaidInvoices = 2131887447;

            public const int unsavedChanges = 2131887448;

            public const int unScheduled = 2131887431;

            public const int unskip = 2131887449;

            public const int uploading = 2131887450;

            public const int useImage = 2131887451;

            public const int user = 2131887452;

            public const int validationEmpty = 2131887453;

            public const int validationError = 2131887454;

            public const int validationGreaterThanZero = 2131887455;

            public const int version = 2131887456;

            public const int voided = 2131887457;

            public const int wannaDeleteServiceOrder = 2131887458;

            public const int weatherConditions = 2131887459;

            public const int week = 2131887460;

            public const int whatdoyouwanttodo = 2131887461;

            public const int whattypeofbreak = 2131887462;

            public const int windDirection = 2131887463;

            public const int windVelocity = 2131887464;

            public const int wouldYouLikeUpdateGps = 2131887465;

            public const int writeinstructions = 2131887466;

            public const int yes = 2131887467;

            public const int youcantWithoutClockIn = 2131887468;

            public const int zipCode = 2131887469;

            public const int zipCodeRequired = 2131887470;
        }
    }
}
