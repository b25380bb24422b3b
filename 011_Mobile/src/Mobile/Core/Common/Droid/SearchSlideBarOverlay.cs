/*
 * A collapsible search bar view in which a search button toggles an EditText and a microphone
 * button. Typed text goes both to an optional BaseSearchAdapter, shown in a drop-down PopupWindow,
 * and to an optional OnTextChangeAction callback. Initialize inflates the layout, reads the hint
 * attributes, builds the popup and wires the listeners, then leaves the bar hidden. Voice input
 * launches the system speech recognizer for a result. When the hosting Context implements
 * IActivityLifeCycleEvents, the first match is written into the text box and runs the same search
 * path as typing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AndroidX.Core.Widget;
using AndroidX.RecyclerView.Widget;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Speech;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Mobile.Core.Common.Droid.Utility.Extensions;

namespace Mobile.Core.Common.Droid
{
    public class SearchSlideBarOverlay : LinearLayout
    {
        #region Fields

        private BaseSearchAdapter _SearchAdapter;

        public EditText SearchText;

        private ImageView MicrophoneButton, SearchButton, ClearTextSearchButton;

        /// <summary>
        /// Saved once in Initialize. ShowSearchBar restores these params, while HideSearchBar
        /// substitutes wrap-content width with this same height.
        /// </summary>
        private ViewGroup.LayoutParams OriginalSearchContainerParams;

        private LinearLayout SearchContainer;

        /// <summary>
        /// Pixels taken off each side of the screen width for the popup, also used as the drop-down
        /// x offset. The height margin below is the y offset.
        /// </summary>
        private int PopupWindowWidthMargins => 25;

        private int PopupWindowHeightMargins => 15;

        /// <summary>
        /// The activity-result handler matches this request code, so results from other activities
        /// are ignored.
        /// </summary>
        private int MicroPhoneRequestCode => 41030;

        #endregion

        public string SearchTextHint { get; set; }

        public string SearchTextMicrophoneHint { get; set; }

        public Func<string, IEnumerable<ISearchModel>> Search;

        public PopupWindow RVPopupWindow { get; private set; }

        private RecyclerView RecyclerViewPopup;

        /// <summary>
        /// The bar counts as open exactly when the text field is visible, and the search button
        /// uses this to toggle.
        /// </summary>
        private bool ToggleOn => SearchText.Visibility == ViewStates.Visible;

        public Action<string> OnTextChangeAction { get; set; }

        /// <summary>
        /// Setting the adapter attaches it to the popup's RecyclerView, so RecyclerViewPopup must
        /// already exist. The constructors guarantee this, because Initialize calls
        /// SetUpPopUpWindow.
        /// </summary>
        public BaseSearchAdapter SearchAdapter
        {
            get => _SearchAdapter;
            set
            {
                _SearchAdapter = value;
                RecyclerViewPopup.SetAdapter(value);
            }
        }

        public SearchSlideBarOverlay(Context context) : base(context) => Initialize(context, null);

        public SearchSlideBarOverlay(Context context, IAttributeSet attrs) : base(context, attrs) => Initialize(context, attrs);

        public SearchSlideBarOverlay(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) => Initialize(context, attrs);

        public SearchSlideBarOverlay(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) => Initialize(context, attrs);       

        #region Methods

        /// <summary>
        /// Order matters here. Views must be inflated before FindViewById, the container params
        /// must be saved before HideSearchBar reads them, and the popup must exist before
        /// HideSearchBar hides its RecyclerView.
        /// </summary>
        private void Initialize(Context context, IAttributeSet attrs)
        {
            LayoutInflater.From(context).Inflate(Resource.Layout.SearchSlideBarOverlay, this, true);

            TypedArray styleAttributes = context.Theme.ObtainStyledAttributes(attrs, Resource.Styleable.SearchSlideBarOverlay, 0, 0);
            SearchTextHint = styleAttributes.GetString(Resource.Styleable.SearchSlideBarOverlay_hint);
            SearchTextMicrophoneHint = styleAttributes.GetString(Resource.Styleable.SearchSlideBarOverlay_microphoneHint);

            SearchContainer = FindViewById<LinearLayout>(Resource.Id.SearchContainer);
            SearchButton = FindViewById<ImageView>(Resource.Id.SearchButton);
            MicrophoneButton = FindViewById<ImageView>(Resource.Id.MicrophoneButton);
            ClearTextSearchButton = FindViewById<ImageView>(Resource.Id.ClearTextSearchButton);
            SearchText = FindViewById<EditText>(Resource.Id.SearchText);

            OriginalSearchContainerParams = SearchContainer.LayoutParameters;

            var imeOptions = SearchText.ImeOptions;
            // NoExtractUi keeps the keyboard from switching to its full-screen extracted editor in
            // landscape, so the bar and popup stay visible.
            SearchText.ImeOptions = imeOptions | (ImeAction)ImeFlags.NoExtractUi;

            SetUpPopUpWindow();

            SetUpListeners();

            HideSearchBar();
        }

        /// <summary>
        /// For callers that render results in their own list: text changes go to textChanged and
        /// the popup is dismissed. The new hints take effect on the next ShowSearchBar or tap on
        /// the field.
        /// </summary>
        public void InitSearchBarInExternalList(string searchHint, string microphoneHint, Action<string> textChanged)
        {
            SearchTextHint = searchHint;
            SearchTextMicrophoneHint = microphoneHint;
            OnTextChangeAction = textChanged;

            SearchBarPopupDismiss();
        }

        public void InitSearchBarWitPopUpList(string searchHint, string microphoneHint, BaseSearchAdapter baseSearchAdapter)
        {
            SearchTextHint = searchHint;
            SearchTextMicrophoneHint = microphoneHint;
            SearchAdapter = baseSearchAdapter;
        }

        public void ShowSearchBar()
        {
            SearchText.Hint = SearchTextHint;
            SearchText.Show();
            MicrophoneButton.Show();

            SearchText.RequestFocus();
            SearchText.FocusableInTouchMode = true;
            Context.ShowKeyboard(SearchText);

            SearchContainer.LayoutParameters = OriginalSearchContainerParams;

            // Text typed before a hide is kept, so the clear button comes back if the field is not
            // empty.
            if (SearchText.Text.Count() != 0)
                ClearTextSearchButton.Show();

            // The popup is shown from the end action of the container's animation, after the
            // container has its original layout params back. It is anchored below SearchContainer
            // and offset by 25 and 15 pixels.
            SearchContainer.Animate().WithEndAction(new Java.Lang.Runnable(() =>
            {
                PopupWindowCompat.ShowAsDropDown(RVPopupWindow, SearchContainer, PopupWindowWidthMargins, PopupWindowHeightMargins, default);
                RecyclerViewPopup.Show();
            })).Start();
        }

        public void HideSearchBar()
        {
            SearchText.Hide();
            MicrophoneButton.Hide();
            ClearTextSearchButton.Hide();

            Context.HideKeyboard(SearchText);

            // Shrinks the container to its content width while keeping its original height. The
            // popup window itself is not dismissed here; only its RecyclerView is hidden.
            SearchContainer.LayoutParameters = new LinearLayout.LayoutParams(LayoutParams.WrapContent, OriginalSearchContainerParams.Height);

            RecyclerViewPopup.Hide();
        }

        public void SearchBarPopupDismiss()
        {
            RVPopupWindow.Dismiss();
        }

        protected override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);

            var displayMetrics = Resources.DisplayMetrics;

            // Recomputes the popup width for the new screen width, e.g. 1080 px gives 1080 - 25 *
            // 2 = 1030 px. A visible popup is updated in place; otherwise only its size fields
            // change, for the next show.
            if (RVPopupWindow.IsShowing)
                RVPopupWindow.Update(displayMetrics.WidthPixels - PopupWindowWidthMargins * 2, LayoutParams.WrapContent);
            else
            {
                RVPopupWindow.Width = displayMetrics.WidthPixels - PopupWindowWidthMargins * 2;
                RVPopupWindow.Height = LayoutParams.WrapContent;
            }
        }

        private void SetUpPopUpWindow()
        {
            RecyclerViewPopup = new RecyclerView(Context)
            {
                LayoutParameters = new RecyclerView.LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent)
            };
            RecyclerViewPopup.SetLayoutManager(new LinearLayoutManager(Context));
            RecyclerViewPopup.SetBackgroundResource(Resource.Drawable.SlideBarBorderBlack);

            var displayMetrics = Resources.DisplayMetrics;

            RVPopupWindow = new PopupWindow(RecyclerViewPopup, displayMetrics.WidthPixels - PopupWindowWidthMargins * 2, LayoutParams.WrapContent)
            {
                SoftInputMode = SoftInput.AdjustResize,
                InputMethodMode = InputMethod.Needed
            };
        }

        private void SetUpListeners()
        {
            SearchText.Click += (_, args) => { SearchText.Hint = SearchTextHint; };

            // Two TextChanged handlers are attached. This first one shows the clear button only
            // while there is text.
            SearchText.TextChanged += (s, text) => ClearTextSearchButton.Visible(text.Text.Count() != 0);

            SearchText.TextChanged += (s, text) =>
            {
                // string.Concat joins the character sequence into the search term. The term goes
                // to whichever of adapter and callback is set, and to both when both are set.
                SearchAdapter?.SetSearchTermsAndSearch(string.Concat(text.Text));
                OnTextChangeAction?.Invoke(string.Concat(text.Text));
            };

            ClearTextSearchButton.Click += (e, args) => SearchText.Text = string.Empty;

            SearchButton.Click += (e, a) =>
            {
                if (ToggleOn)
                    HideSearchBar();
                else
                    ShowSearchBar();
            };

            // Voice results are read only through this event, so a host that does not implement
            // IActivityLifeCycleEvents gets no text from recognition.
            if (Context is IActivityLifeCycleEvents)
            {
                (Context as IActivityLifeCycleEvents).OnActivityResultEvent += (_, args) =>
                {
                    if (args.RequestCode == MicroPhoneRequestCode && args.ResultCode == Result.Ok)
                    {
                        var matches = args.Data.GetStringArrayListExtra(RecognizerIntent.ExtraResults);

                        // Setting Text fires the TextChanged handlers above, so a recognized
                        // phrase runs the search just as typing does.
                        SearchText.Text = matches.FirstOrDefault();
                    }
                };
            }           

            // A short tap only shows a hint about tapping and holding; recognition starts on the
            // long click.
            MicrophoneButton.AddClickHandler(() => { SearchText.Hint = Context.GetString(Resource.String.tapAndHold); }, 1000);

            MicrophoneButton.AddLongClickHandler(() => {

                // Checks whether any activity handles speech recognition. If none does, the hint
                // says so and the button is dimmed to 0.3 opacity and made unclickable, and
                // nothing here re-enables it.
                var hasRecognizerInstalled = Context.PackageManager.QueryIntentActivities(new Intent(RecognizerIntent.ActionRecognizeSpeech), default);

                if (hasRecognizerInstalled.Count == 0)
                {
                    SearchText.Hint = Context.GetString(Resource.String.recognizerNotPresent);

                    MicrophoneButton.Enable(enabled: false, disabledOpacity: 0.3f);

                    MicrophoneButton.Clickable = false;
                }
                else
                {
                    var intent = new Intent(RecognizerIntent.ActionRecognizeSpeech);
                    intent.PutExtra(RecognizerIntent.ExtraLanguageModel, RecognizerIntent.LanguageModelFreeForm);
                    intent.PutExtra(RecognizerIntent.ExtraPrompt, SearchTextMicrophoneHint);

                    // The result comes back through OnActivityResultEvent with
                    // MicroPhoneRequestCode. A Context that is not an Activity starts nothing.
                    if (Context is Android.App.Activity)
                        (Context as Android.App.Activity).StartActivityForResult(intent, MicroPhoneRequestCode);
                }
            });
        }

        #endregion
    }
}
