/*
 * Runs a slide-up form for editing the user's full name, mobile number and birth date. The form
 * sits inside a scroll view whose top padding equals the screen height, so it starts off screen.
 * The first layout pass animates it into view. Dragging and releasing snaps it up or down, and
 * sliding it fully down closes the page through the activity's back action. Confirm sends the
 * trimmed name, the mobile text and the parsed date to the view model. The form closes only when
 * that update succeeds, and a failed name check restyles the name field as an error.
 */
using Android.Animation;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Google.Android.Material.TextField;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using GallaNix.Droid.Profile.UseCase;
using GallaNix.Droid.Profile.ViewModel;
using MPDC.Container;
using MPDCWebClient;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Abstractions.Models.AuthModels;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using System;
using Android.Icu.Util;
using AndroidX.RecyclerView.Widget;
using Android.Content.Res;
using Application = Android.App.Application;
using Android.Text;
using Fragment = AndroidX.Fragment.App.Fragment;

namespace GallaNix.Droid.Profile.Presentation
{
    /// <summary>
    /// Acts as its own scroll, touch and global-layout listener, so the slide state below is shared
    /// by those callbacks and by SmoothScroll.
    /// </summary>
    class ProfileEditFragment : BaseFragment, View.IOnScrollChangeListener, View.IOnTouchListener, ViewTreeObserver.IOnGlobalLayoutListener
    {
        [Inject(Resource.Id.editMainContainer)]
        LinearLayout editMainContainer;
        [Inject(Resource.Id.scrollView)]
        EPScrollView scrollView;


        [Inject(Resource.Id.fullNameTextInput)]
        TextInputLayout fullNameTextInput;
        [Inject(Resource.Id.fullName)]
        TextInputEditText fullName;

        [Inject(Resource.Id.mobileTextInout)]
        TextInputLayout mobileTextInout;
        [Inject(Resource.Id.mobile)]
        TextInputEditText mobile;

        [Inject(Resource.Id.dateTitle)]
        EPTextView dateTitle;
        [Inject(Resource.Id.dayFrame)]
        FrameLayout dayFrame;
        [Inject(Resource.Id.day)]
        EPTextView day;
        [Inject(Resource.Id.monthFrame)]
        FrameLayout monthFrame;
        [Inject(Resource.Id.month)]
        EPTextView month;
        [Inject(Resource.Id.yearFrame)]
        FrameLayout yearFrame;
        [Inject(Resource.Id.year)]
        EPTextView year;

        [Inject(Resource.Id.background)]
        FrameLayout background;

        [Inject(Resource.Id.cancel)]
        EPTextView cancel;
        [Inject(Resource.Id.confirmButton)]
        EPButton confirmButton;

        [Inject(Resource.Id.dialogTitle)]
        EPTextView dialogTitle;

        [Inject(Resource.Id.deleteAccount)]
        EPTextView deleteAccount;

        /// <summary>
        /// True when the last scroll change kept or raised ScrollY; on finger release it picks the
        /// direction to snap.
        /// </summary>
        bool isScrollingUp;
        /// <summary>
        /// Screen height in pixels once the first layout has run, and zero before that; it is the
        /// scroll offset at which the form is fully shown.
        /// </summary>
        int scrollStartPosition;
        /// <summary>
        /// Set while a slide animation runs, so further SmoothScroll calls are ignored until it
        /// ends.
        /// </summary>
        bool isAnimating;

        /// <summary>
        /// Created in ShowDatePicker and written in OnDateSet, so the picker must have been opened
        /// before a date is set.
        /// </summary>
        Calendar calendar;

        readonly ProfileViewModel viewModel;


        public ProfileEditFragment(ProfileViewModel viewModel) {

            this.viewModel = viewModel;
        }

        public override bool IsRootFragment { get; set; }
        public override bool Animate => false;
        protected override int LayoutResource => Resource.Layout.profile_edit_page;

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            scrollView.SetOnScrollChangeListener(this);
            scrollView.SetOnTouchListener(this);
            editMainContainer.ViewTreeObserver.AddOnGlobalLayoutListener(this);

            // Day and month open the picker from their text views, year from its frame.
            day.Click += (o, e) => ShowDatePicker();
            month.Click += (o, e) => ShowDatePicker();
            yearFrame.Click += (o, e) => ShowDatePicker();

            // Prefills the fields from the user the view model holds at this point.
            InitData();
            viewModel.FullNameValidation.Observe(OnFullNameValidation);

            confirmButton.Click += OnConfirmClick;
            // Slides the form down; the end of that animation triggers the back action that closes
            // the page.
            cancel.Click += (o, e) => SmoothScroll(false);
            editMainContainer.Touch += EditMainContainer_Touch;
            deleteAccount.Click += viewModel.OnDeleteClick;
        }

        void EditMainContainer_Touch(object sender, View.TouchEventArgs e)
        {
            if (sender is TextInputEditText) return;

            this.HideSoftKeyboard();
        }

        /// <summary>
        /// The form stays open when the update returns false, so the user can correct the input.
        /// </summary>
        async void OnConfirmClick(object sender, EventArgs e)
        {
            if (await viewModel.UpdateUserAsync(fullName.Text.TrimWhitespaces(), mobile.Text, CreateDateObject()))
            {
                SmoothScroll(false);
            }
        }



        /// <summary>
        /// Builds the birth date from the three text fields, or null when all are empty. A text
        /// that does not parse leaves its part at 0, and the DateTime constructor then throws,
        /// which is caught as null. The unchanged placeholders "DD", "MM", "YYYY" therefore give
        /// null. An impossible date such as day 31, month 2 throws in the same way.
        /// </summary>
        DateTime? CreateDateObject()
        {
            try
            {
                if (string.IsNullOrEmpty(year.Text) && string.IsNullOrEmpty(month.Text) && string.IsNullOrEmpty(day.Text)) return null;

                int.TryParse(year.Text, out var y);
                int.TryParse(month.Text, out var m);
                int.TryParse(day.Text, out var d);
                return new DateTime(y, m, d);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Reacts only to a failed check: the name field gets the error background. The next edit
        /// of the name restores the theme background through SetupInputs.
        /// </summary>
        void OnFullNameValidation(bool obj)
        {
            if (obj) return;

            var bg = Resources.GetDrawable(Resource.Drawable.input_error);
            fullNameTextInput.Background = bg;
            fullName.TextChanged += (o, e) => SetupInputs(fullNameTextInput, fullName);
        }

        /// <summary>
        /// The full name is filled only when both parts are present. The birth date is split
        /// without zero padding, so 5 March 1990 gives "5", "3", "1990".
        /// </summary>
        void InitData()
        {
            var user = viewModel.User.Data;

            if (user.FirstName != null && user.LastName != null)
                fullName.Text = user.FirstName + " " + user.LastName;

            if (user.PhoneNumber != null)
                mobile.Text = user.PhoneNumber;

            if (user.BirthDate != null)
            {
                day.Text = user?.BirthDate.Value.Day.ToString();
                month.Text = user?.BirthDate.Value.Month.ToString();
                year.Text = user?.BirthDate.Value.Year.ToString();
            }
        }

        /// <summary>
        /// Applies theme colors to both text inputs and the three date boxes, then picks the
        /// container background for the light or the dark theme.
        /// </summary>
        public override void SetCustomColors(ITheme theme)
        {
            SetupInputs(fullNameTextInput, fullName);
            SetupInputs(mobileTextInout, mobile);
            SetupDates(dayFrame, day);
            SetupDates(monthFrame, month);
            SetupDates(yearFrame, year);

            var bgcolor = SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Light;

            if (bgcolor)
            {
                editMainContainer.SetBackgroundResource(Resource.Drawable.edit_container_light);
            }
            else
            {
                editMainContainer.SetBackgroundResource(Resource.Drawable.edit_container_dark);
            }

        }

        /// <summary>
        /// A fresh Calendar.Instance holds the current date, so the picker opens on today rather
        /// than on the date already shown.
        /// </summary>
        void ShowDatePicker()
        {
            calendar = Calendar.Instance;

            var picker = new DatePickerDialog(Context, Resource.Style.DatePickerDialogTheme, OnDateSet, calendar.Get(CalendarField.Year), calendar.Get(CalendarField.Month), calendar.Get(CalendarField.DayOfMonth));
            picker.Show();
        }

        /// <summary>
        /// Calendar months count from zero, hence the +1: choosing March gives e.Month 2 and shows
        /// "3".
        /// </summary>
        public void OnDateSet(object s, DatePickerDialog.DateSetEventArgs e)
        {
            calendar.Set(CalendarField.Year, e.Year);
            calendar.Set(CalendarField.Month, e.Month);
            calendar.Set(CalendarField.DayOfMonth, e.DayOfMonth);

            var m = calendar.Get(CalendarField.Month) + 1;

            day.Text = calendar.Get(CalendarField.DayOfMonth).ToString();
            month.Text = m.ToString();
            year.Text = calendar.Get(CalendarField.Year).ToString();
        }

        /// <summary>
        /// The date fields get non-numeric placeholders here; if they are left unchanged,
        /// CreateDateObject yields null.
        /// </summary>
        public override void SetStaticContent(StaticContent content)
        {
            fullName.Hint = content.FullName;
            mobile.Hint = content.MobileNumber;
            dateTitle.Text = content.DateOfBirth;
            cancel.Text = content.Cancel;
            confirmButton.SetText(content.Confirm);
            dialogTitle.Text = content.EditInfo;
            day.Text = "DD";
            month.Text = "MM";
            year.Text = "YYYY";
            deleteAccount.Text = content.DeleteAccount;
        }

        /// <summary>
        /// In the light theme the text is white and the hint is white at alpha 0x66. Otherwise both
        /// use the gray #6b6b6b, the hint at the same alpha.
        /// </summary>
        void SetupInputs(TextInputLayout inputLayout, TextInputEditText inputTextEdit)
        {
            var bgcolor = SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Light;

            if (bgcolor)
            {
                inputLayout.SetBackgroundResource(Resource.Drawable.input_bg_light);
            }
            else
            {
                inputLayout.SetBackgroundResource(Resource.Drawable.input_bg);
            }

            inputTextEdit.SetTextColor(bgcolor ? Color.ParseColor("#FFFFFF") : Color.ParseColor("#6b6b6b"));
            inputTextEdit.SetHintTextColor(bgcolor ? Color.ParseColor("#66FFFFFF") : Color.ParseColor("#666b6b6b"));
        }

        /// <summary>
        /// Date text always uses the faded hint color, even once a date has been picked.
        /// </summary>
        void SetupDates(FrameLayout frame, EPTextView text)
        {
            var bgcolor = SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Light;

            if (bgcolor)
            {
                frame.SetBackgroundResource(Resource.Drawable.input_bg_light);
            }
            else
            {
                frame.SetBackgroundResource(Resource.Drawable.input_bg);
            }

            text.SetTextColor(bgcolor ? Color.ParseColor("#66FFFFFF") : Color.ParseColor("#666b6b6b"));
        }

        /// <summary>
        /// Called on every layout pass of the container; the zero check limits the setup to the
        /// first pass. The padding pushes the form one screen height down, and scrolling to that
        /// offset brings it into view.
        /// </summary>
        public void OnGlobalLayout()
        {
            if (scrollStartPosition == 0)
            {
                scrollStartPosition = Resources.DisplayMetrics.HeightPixels;

                scrollView.SetPadding(0, Resources.DisplayMetrics.HeightPixels, 0, 0);
                SmoothScroll(true);
            }
        }

        /// <summary>
        /// On finger lift within the padded area, snaps toward the form if the last move was
        /// upward, otherwise closes it. Returning false leaves normal scroll handling in place.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                if (scrollView.ScrollY > scrollStartPosition) return false;
                SmoothScroll(isScrollingUp);
            }
            return false;
        }

        public void OnScrollChange(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
        {
            // Fling is disabled while the form is partly hidden, so a drag release is handled by
            // the snap logic.
            scrollView.DsiableFling = scrollY < scrollStartPosition;
            isScrollingUp = scrollY >= oldScrollY;

            // The dim level is the share of the slide done, capped at 0.6. For example, with a
            // start position of 2000, scrollY 1000 gives 0.5 and scrollY 1500 gives 0.75, which is
            // capped to 0.6.
            var percentage = ((float)scrollY / (float)scrollStartPosition) * 100;
            var newValue = 0.01f * percentage;

            background.Alpha = newValue < 0.6f ? newValue : 0.6f;
        }

        /// <summary>
        /// Animates ScrollY over 400 ms from its current value to either the full-view offset or 0.
        /// After a downward slide ends, the page is closed with the back action.
        /// </summary>
        public void SmoothScroll(bool top)
        {
            if (isAnimating) return;

            isAnimating = true;

            int scrollToPos = top ? scrollStartPosition : 0;


            var animator = ValueAnimator.OfInt(scrollView.ScrollY, scrollToPos);
            animator.SetDuration(400);
            animator.Update += (o, e) =>
            {
                var newValue = (int)e.Animation.AnimatedValue;

                // The container becomes fully opaque once the value is within 100 px of the
                // target; with a target of 2000 that happens from 1901.
                if (scrollToPos - 100 < newValue)
                {
                    editMainContainer.Alpha = 1;
                }

                scrollView.ScrollY = newValue;
            };
            animator.AnimationEnd += (o, e) =>
            {
                isAnimating = false;
                if (!top) Activity.OnBackPressed();
            };

            animator.Start();
        }
    }
}
