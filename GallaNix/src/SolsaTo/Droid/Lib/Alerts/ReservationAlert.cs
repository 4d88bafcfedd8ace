/*
 * A dialog that collects a last name, a reservation number and a check-in date, then passes them
 * to the OnPosClick callback. OnCreate inflates the layout and then calls BindViews, InitColors
 * and InitStaticContent in that order, because the last two use fields that BindViews fills. The
 * date comes from a separate DatePickerDialog through OnDateSet into currentDate. Tapping confirm
 * runs Validate, which marks each missing input with the error background and keeps the dialog
 * open until all three are present.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Icu.Util;
using Android.OS;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Widget;
using GallaNix.Droid;
using SolsaTo.Droid.Lib.Theme;
using SolsaTo.Droid.Lib.Views;
using Google.Android.Material.TextField;
using QuateTo;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;
using SharedMobileUI;
using SolsaTo.Droid.Lib.Extentions;

namespace SolsaTo.Droid.Lib.Alerts
{
    public class ReservationAlert : Android.App.AlertDialog
    {
        EPTextView yearEdit;
        FrameLayout yearInput;
        public event EventHandler NegativeButtonClicked;
        public event Action<string, string> PositiveButtonClicked;
        public event EventHandler CloseButtonClicked;
        Calendar calendar;
        /// <summary>
        /// Receives the trimmed last name, the reservation number text and the picked date; it is
        /// invoked only after Validate succeeds, so the date is always set.
        /// </summary>
        public Action<string, string,DateTime> OnPosClick;
        /// <summary>
        /// Stays null until OnDateSet runs; Validate treats null as a missing date.
        /// </summary>
        DateTime? currentDate;
        private EPCardView _back { get; set; }
        private global::Android.Widget.ImageView _closeButton { get; set; }
        private EPTextView _posButton { get; set; }

        private EPTextView _title{ get; set; }

        private EPTextView _describtion { get; set; }
        private global::Google.Android.Material.TextField.TextInputEditText FirstPass;
        private global::Google.Android.Material.TextField.TextInputEditText SecondPass;
		private EPTextView dateTitle;

        private TextInputLayout First;
        private TextInputLayout Second;
		private EPTextView bullertTitle;
		private EPTextView bullet;
		private EPTextView bulle1t;

		public ReservationAlert(Context context) : base(context)
        {
        }
        protected override void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var view = LayoutInflater.Inflate(Resource.Layout.check_in_dialog_view, null, false);
            // Clearing these flags lets the dialog window take focus so the text fields can open
            // the soft keyboard, which StateVisible then requests on open.
            Window.ClearFlags(WindowManagerFlags.AltFocusableIm | WindowManagerFlags.NotFocusable);
            Window.SetSoftInputMode(SoftInput.StateVisible);
            SetContentView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
            // The transparent window background keeps the default dialog frame from drawing behind
            // the inflated view.
            Window.SetBackgroundDrawable(new ColorDrawable(Color.Transparent));
            // BindViews must come first, since InitColors and InitStaticContent dereference the
            // views it assigns.
            BindViews();
            InitColors();
            InitStaticContent();
        }

        private void BindViews()
        {
            yearEdit = FindViewById<EPTextView>(Resource.Id.yearEditText);
            yearInput = FindViewById<FrameLayout>(Resource.Id.yearInput);
            _describtion = FindViewById<EPTextView>(Resource.Id.description);
            _title = FindViewById<EPTextView>(Resource.Id.title);
            _back = FindViewById<EPCardView>(Resource.Id.content);
            FirstPass = FindViewById<global::Google.Android.Material.TextField.TextInputEditText>(Resource.Id.filed1);
            SecondPass = FindViewById<global::Google.Android.Material.TextField.TextInputEditText>(Resource.Id.filed2);
            // The last-name field gets a plain text keyboard and the reservation-number field a
            // numeric one.
            FirstPass.InputType = Android.Text.InputTypes.ClassText;
            SecondPass.InputType = Android.Text.InputTypes.ClassNumber;
            bullertTitle = FindViewById<EPTextView>(Resource.Id.bulerttitle);
            bullet = FindViewById<EPTextView>(Resource.Id.bullet);
			bulle1t = FindViewById<EPTextView>(Resource.Id.bulle1t);

             First = FindViewById<global::Google.Android.Material.TextField.TextInputLayout>(Resource.Id.First);
             Second = FindViewById<global::Google.Android.Material.TextField.TextInputLayout>(Resource.Id.Second);
            // Turning the toggle off keeps these layouts from showing a visibility icon on the two
            // fields.
            First.PasswordVisibilityToggleEnabled = false;
            Second.PasswordVisibilityToggleEnabled = false;
			dateTitle = FindViewById<EPTextView>(Resource.Id.date_input);
            _posButton = FindViewById<EPTextView>(Resource.Id.pos_button);
            _closeButton = FindViewById<global::Android.Widget.ImageView>(Resource.Id.kb_image_close_button);
            _posButton.Click += (object s, EventArgs x) =>
            {
                // If validation fails the handler returns, so the dialog stays open with the error
                // backgrounds shown.
                if (!Validate()) return;
                // Only space characters are trimmed from each end of the name, and the reservation
                // number is passed untrimmed; currentDate.Value cannot throw here because Validate
                // has required a date.
                var firstPass=FirstPass.Text.TrimStart(' ').TrimEnd(' ');
                OnPosClick?.Invoke(firstPass, SecondPass.Text, currentDate.Value);
                Dismiss();
            };
			_closeButton.Click += (object s, EventArgs e) =>
			{
				CloseButtonClicked?.Invoke(s, e);
				Dismiss();
			};
            Drawable drawable;
            // The Station theme uses the input drawable and every other theme uses inputDark;
            // Validate and RemoveError make the same choice.
            if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Station)
            {
                drawable = Context.Resources.GetDrawable(Resource.Drawable.input);
            }
            else
            {
                drawable = Context.Resources.GetDrawable(Resource.Drawable.inputDark);
            }
            yearInput.Background = drawable;
            // The date is never typed; tapping the field opens the picker instead.
            yearEdit.Click += (o, e) =>
            {
                ShowDatePicker();
            };
        }
		/// <summary>
		/// Checks all three inputs without stopping at the first failure, so a single tap flags
		/// every problem at once. Example: name filled, number empty, no date gives false, with
		/// First restored and both Second and yearInput marked with the error background.
		/// </summary>
		bool Validate()
		{
			var isValidate = true;
			// A name made only of spaces passes this check, and the click handler then trims it to
			// an empty string.
			if (string.IsNullOrEmpty(FirstPass.Text))
			{
				ShowError(First);
                isValidate = false;
			}
			else
			{
				RemoveError(First);
			}
			if (string.IsNullOrEmpty(SecondPass.Text))
			{
				ShowError(Second);
				isValidate = false;
			}
			else
			{
				RemoveError(Second);
			}
            if(currentDate.HasValue==false)
            {
                var drawable = Context.Resources.GetDrawable(Resource.Drawable.inputContact);
                yearInput.Background = drawable;
                isValidate = false;
            }else
            {
				Drawable drawable;
				if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Station)
				{
					drawable = Context.Resources.GetDrawable(Resource.Drawable.input);
				}
				else
				{
					drawable = Context.Resources.GetDrawable(Resource.Drawable.inputDark);
				}
				yearInput.Background = drawable;
			}

			return isValidate;
		}

		/// <summary>
		/// Restores the theme-dependent background, clearing a mark left by ShowError.
		/// </summary>
		private void RemoveError(TextInputLayout view)
		{
			Drawable drawable;
			if (SharedThemeController.Instance.CurrentTheme.Theme == ThemeEnum.Station)
			{
				drawable = Context.Resources.GetDrawable(Resource.Drawable.input);
			}
			else
			{
				drawable = Context.Resources.GetDrawable(Resource.Drawable.inputDark);
			}
			view.Background = drawable;
		} 
		/// <summary>
		/// Uses the same inputContact drawable that Validate uses to mark a missing date.
		/// </summary>
		private void ShowError(TextInputLayout view)
		{
			var drawable = Context.Resources.GetDrawable(Resource.Drawable.inputContact);
			view.Background = drawable;
		}
		void ShowDatePicker()
        {
            // A fresh calendar at the current time is fetched on each call, so the picker always
            // opens on today rather than on a previously picked date.
            calendar = Calendar.Instance;
            var dialog = new DatePickerDialog(Context, Resource.Style.DatePickerDialogTheme,new EventHandler<DatePickerDialog.DateSetEventArgs>(OnDateSet), calendar.Get(CalendarField.Year), calendar.Get(CalendarField.Month), calendar.Get(CalendarField.DayOfMonth));
            dialog.Show();
        }
        public void OnDateSet(object s, DatePickerDialog.DateSetEventArgs e)
        {
            // The picker's month is zero-based and DateTime's is one-based; picking March gives
            // e.Month 2, stored as month 3 at midnight.
            currentDate = new DateTime(e.Year, e.Month + 1, e.DayOfMonth);
            calendar.Set(CalendarField.Year, e.Year);
            calendar.Set(CalendarField.Month, e.Month + 1);
            calendar.Set(CalendarField.DayOfMonth, e.DayOfMonth);
            // ToShortDateString uses the current culture's format, so the shown text follows the
            // device locale rather than the initial placeholder.
            yearEdit.Text = currentDate.Value.ToShortDateString();
        }
        void InitColors()
        {
            // Both text layouts start with the input drawable whatever the theme; after
            // validation, ShowError and RemoveError replace it.
            var drawable = Context.Resources.GetDrawable(Resource.Drawable.input);
            First.Background = drawable;
            Second.Background = drawable;
            var theme = ThemeController.Instance.CurrentTheme;

            FirstPass.SetHintTextColor(Color.ParseColor("#8F9396"));
			SecondPass.SetHintTextColor(Color.ParseColor("#8F9396"));
            FirstPass.SetTextColor(theme.TitleColor);
			SecondPass.SetTextColor(theme.TitleColor);
            _closeButton.SetColorFilter(theme.TitleColor);
			// One font, chosen by the current country code, is applied to the date field and both
			// text fields.
			var typeface = AppFonts.Instance.GetSecondaryFontByLanguageCode(LanguageController.Instance.CurrentCountryCode, Context);
            yearEdit.SetTypeface(typeface, TypefaceStyle.Normal);
            FirstPass.SetTypeface(typeface, TypefaceStyle.Normal);
            SecondPass.SetTypeface(typeface, TypefaceStyle.Normal);
        }

        void InitStaticContent()
        {
            var contentLanguage = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            FirstPass.Hint = contentLanguage.LastName;
            SecondPass.Hint = contentLanguage.ReservationNUmber;
            bullertTitle.Text = contentLanguage.AddMyBookingTipDescription;
            // Each tip line gets a middle-dot prefix.
            bullet.Text = "· " + contentLanguage.AddMyBookingTip1;
            bulle1t.Text = "· " +contentLanguage.AddMyBookingTip2;
            _posButton.Text = contentLanguage.Confirm;
            _title.Text=contentLanguage.AddMyBookingTitle;
			_describtion.Text = contentLanguage.AddMyBookingDescription;
			_closeButton.LoadSvg(SvgIconsService.IconImageClose);
            dateTitle.Text = contentLanguage.CheckInDate;
            // The placeholder remains until OnDateSet replaces it with the picked date.
            yearEdit.Text = "dd/mm/yyyy"; 
        }

    }
}
