/*
 * Drives a sign-up form that collects first and last name, email, two password entries, a phone
 * number and an optional birth date. It checks them locally and only calls the AuthViewModel's
 * RegisterAsync when every check passes. Each failing field gets a red message and the invalid
 * background, and typing in a field clears only that field's message and background. The birth
 * date comes from a DatePickerDialog and is written into three text views, and CreateDateObject
 * turns those texts back into a DateTime at submit time. The calendar field is assigned when the
 * dialog opens and read when a date is set, so OnDateSet depends on ShowDatePicker having run
 * first.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.InputMethods;
using System;
using Google.Android.Material.TextField;
using GallaNix.Droid.Auth.Presentation;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.Extentions;
using GallaNix.Droid.Auth.ViewModel;
using SharedDataObjects.DataTransferObjects.Enums;
using SharedMobileData.Utils;
using SharedMobileUI;
using SolsaTo.Droid.Lib.Views;
using Android.App;
using SolsaTo.Droid.Lib.Theme;
using Android.Graphics;

namespace GallaNix.Droid.Auth.Presentation 
{
    internal class RegistrationFragment : BaseFragment
    {
        AuthViewModel viewModel;

        [Inject(Resource.Id.fragment_title)] TextView _title { get; set; }
        [Inject(Resource.Id.describtion)] TextView _description { get; set; }
        [Inject(Resource.Id.emailInput)] TextInputLayout _email { get; set; }
        [Inject(Resource.Id.nameInput)] TextInputLayout _name { get; set; }
        [Inject(Resource.Id.passInput)] TextInputLayout _pass { get; set; }
        [Inject(Resource.Id.pass2Input)] TextInputLayout _passSec { get; set; }
        [Inject(Resource.Id.btn_register)] EPButton _registerButton { get; set; }
        [Inject(Resource.Id.emailEdit)] TextInputEditText _emailEdittext { get; set; }
        [Inject(Resource.Id.passEdit)] TextInputEditText _passEditText { get; set; }
        [Inject(Resource.Id.naemEdit)] TextInputEditText _naemEditText { get; set; }
        [Inject(Resource.Id.pass2Edit)] TextInputEditText _passSecondEditText { get; set; }
        [Inject(Resource.Id.lastNameInput)] TextInputLayout _lastName { get; set; }
        [Inject(Resource.Id.lastNameEdit)] TextInputEditText _lastNameEdittext { get; set; }
        [Inject(Resource.Id.numberInput)] TextInputLayout number { get; set; }
        [Inject(Resource.Id.numberEdit)] TextInputEditText numberEditText { get; set; }
        [Inject(Resource.Id.day_input)] FrameLayout dayInput;
        [Inject(Resource.Id.month_input)] FrameLayout monthInput;
        [Inject(Resource.Id.year_input)] FrameLayout yearInput;
        [Inject(Resource.Id.name_error)] TextView nameError { get; set; }
        [Inject(Resource.Id.last_name_error)] TextView lastNameError { get; set; }
        [Inject(Resource.Id.email_error)] TextView emailError { get; set; }
        [Inject(Resource.Id.pass_error)] TextView passError { get; set; }
        [Inject(Resource.Id.pass2_error)] TextView pass2Error { get; set; }
        [Inject(Resource.Id.day_edit)] EPTextView dayEdit;
        [Inject(Resource.Id.month_edit)] EPTextView monthEdit;
        [Inject(Resource.Id.year_edit)] EPTextView yearEdit;
        [Inject(Resource.Id.date_label)] EPTextView dateLabel;
        [Inject(Resource.Id.baseProgress)] public EpisodeLoadingView ProgressBar { get; set; }
        /// <summary>
        /// Null until the date picker is first opened; ShowDatePicker replaces it each time and
        /// OnDateSet writes the chosen date into it.
        /// </summary>
        Android.Icu.Util.Calendar calendar;

        public override bool IsRootFragment { get; set; }
        protected override int LayoutResource => Resource.Layout.sign_up_layout;

        public RegistrationFragment(AuthViewModel viewModel)
        {
            this.viewModel = viewModel;
        }

        public override void OnViewCreated(View view, Android.OS.Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);
            // Each field clears only its own error. Editing the first password does not clear a
            // password-mismatch message, which goes only when the confirmation field changes.
            _emailEdittext.TextChanged += (o, e) => { Reset(_email, new View.FocusChangeEventArgs(true), InputType.EMAIL); };
            _naemEditText.TextChanged += (o, e) => { Reset(_name, new View.FocusChangeEventArgs(true), InputType.NAME); };
            _lastNameEdittext.TextChanged += (o, e) => { Reset(_lastName, new View.FocusChangeEventArgs(true), InputType.LAST_NAME); };
            _passSecondEditText.TextChanged += (o, e) => { Reset(_passSec, new View.FocusChangeEventArgs(true), InputType.PASS_CONFIRM); };
            _passEditText.TextChanged += (o, e) => { Reset(_pass, new View.FocusChangeEventArgs(true), InputType.PASS); };
            _registerButton.Click += OnSignUpClick;
            InitDatePickers();
        }

        /// <summary>
        /// Validate runs first and marks every bad field; registration is skipped entirely if any
        /// check failed.
        /// </summary>
        async void OnSignUpClick(object sender, EventArgs e)
        {
            var isValidate = Validate();
            if (isValidate)
            {
                // Names are trimmed, but email and phone number are sent as typed. The phone
                // number is never validated, gender is always Genders.Empty, and the birth date
                // may be null.
                await viewModel.RegisterAsync(_naemEditText.Text.TrimWhitespaces(), _lastNameEdittext.Text.TrimWhitespaces(), _emailEdittext.Text, _passEditText.Text.ToString(), Genders.Empty, CreateDateObject(), numberEditText.Text);
            }

        }

        /// <summary>
        /// Every check runs even after one fails, so all invalid fields are marked in a single tap.
        /// The validator results are treated as valid when null or empty and as the error text
        /// otherwise.
        /// </summary>
        private bool Validate()
        {
            var inputMethodManager = (InputMethodManager)Context.GetSystemService(Android.Content.Context.InputMethodService);
            inputMethodManager.HideSoftInputFromWindow(View.WindowToken, HideSoftInputFlags.None);

            var emailValidationResult = Validator.GetEmailValidationResult(_emailEdittext.Text);
            var passValidationResult = Validator.GetPasswordValidationResult(_passEditText.Text.ToString());

            var allValidated = true;
            // IsNullOrWhiteSpace also covers null and empty, so a name such as "   " is reported
            // as missing.
            if (string.IsNullOrEmpty(_naemEditText.Text) || string.IsNullOrWhiteSpace(_naemEditText.Text))
            {
                nameError.Visibility = ViewStates.Visible;
                // If the static content is not loaded, the message text becomes null, but the
                // field is still marked invalid and the form is still blocked.
                nameError.Text = LanguageController.Instance.StaticContent?.LangaugeStaticContent?.ThisFieldIsRequired;
                nameError.SetTextColor(Android.Graphics.Color.ParseColor("#FF5D5D"));
                _name.SetBackgroundResource(Resource.Drawable.login_invalid_input);
                allValidated = false;
            }
            if (string.IsNullOrEmpty(_lastNameEdittext.Text) || string.IsNullOrWhiteSpace(_lastNameEdittext.Text))
            {
                lastNameError.Visibility = ViewStates.Visible;
                lastNameError.Text = LanguageController.Instance.StaticContent?.LangaugeStaticContent?.ThisFieldIsRequired;
                lastNameError.SetTextColor(Android.Graphics.Color.ParseColor("#FF5D5D"));
                _lastName.SetBackgroundResource(Resource.Drawable.login_invalid_input);
                allValidated = false;
            }
            if (!string.IsNullOrEmpty(emailValidationResult))
            {
                emailError.Visibility = ViewStates.Visible;
                emailError.Text = emailValidationResult;
                emailError.SetTextColor(Android.Graphics.Color.ParseColor("#FF5D5D"));
                _email.SetBackgroundResource(Resource.Drawable.login_invalid_input);
                allValidated = false;
            }
            if (!string.IsNullOrEmpty(passValidationResult))
            {
                passError.Visibility = ViewStates.Visible;
                passError.Text = passValidationResult;
                passError.SetTextColor(Android.Graphics.Color.ParseColor("#FF5D5D"));
                _pass.SetBackgroundResource(Resource.Drawable.login_invalid_input);
                allValidated = false;
            }
            // An exact, case-sensitive comparison: "Abc1" and "abc1" mismatch. It runs even when
            // the first password already failed its own check.
            if (!_passEditText.Text.ToString().Equals(_passSecondEditText.Text.ToString()))
            {
                pass2Error.Visibility = ViewStates.Visible;
                pass2Error.Text = LanguageController.Instance.StaticContent.LangaugeStaticContent.PasswordMismatch;
                pass2Error.SetTextColor(Android.Graphics.Color.ParseColor("#FF5D5D"));
                _passSec.SetBackgroundResource(Resource.Drawable.login_invalid_input);
                allValidated = false;
            }

            return allValidated;
        }

        /// <summary>
        /// The switch picks which message to hide, and the background of the layout passed in is
        /// restored in every case.
        /// </summary>
        void Reset(TextInputLayout sender, View.FocusChangeEventArgs e, InputType type)
        {
            if (e.HasFocus)
            {
                switch (type)
                {
                    case InputType.EMAIL: emailError.Visibility = ViewStates.Gone; break;
                    case InputType.NAME: nameError.Visibility = ViewStates.Gone; break;
                    case InputType.PASS: passError.Visibility = ViewStates.Gone; break;
                    case InputType.LAST_NAME: lastNameError.Visibility = ViewStates.Gone; break;
                    case InputType.PASS_CONFIRM: pass2Error.Visibility = ViewStates.Gone; break;
                }
                sender.SetBackgroundResource(Resource.Drawable.login_valid_inpit);
            }
        }

        /// <summary>
        /// All three date parts open the same dialog, so the whole date is always chosen at once.
        /// </summary>
        private void InitDatePickers()
        {
            dayEdit.Click += (o, e) => ShowDatePicker();
            monthEdit.Click += (o, e) => ShowDatePicker();
            yearEdit.Click += (o, e) => ShowDatePicker();
        }

        /// <summary>
        /// Takes a fresh calendar at the current date, so the dialog always opens on today, not on
        /// any previously chosen date.
        /// </summary>
        private void ShowDatePicker()
        {
            calendar = Android.Icu.Util.Calendar.Instance;
            DatePickerDialog datePickerDialog = new DatePickerDialog(Context, Resource.Style.AppTheme_Picker, OnDateSet, calendar.Get(Android.Icu.Util.CalendarField.Year), calendar.Get(Android.Icu.Util.CalendarField.Month), calendar.Get(Android.Icu.Util.CalendarField.DayOfMonth));
            datePickerDialog.Show();
        }

        /// <summary>
        /// The dialog's month is zero-based, so choosing March gives e.Month 2, which is shown as
        /// "3". Day and month are not zero-padded, so the 5th shows as "5".
        /// </summary>
        public void OnDateSet(object s, DatePickerDialog.DateSetEventArgs e)
        {
            calendar.Set(Android.Icu.Util.CalendarField.Year, e.Year);
            calendar.Set(Android.Icu.Util.CalendarField.Month, e.Month);
            calendar.Set(Android.Icu.Util.CalendarField.DayOfMonth, e.DayOfMonth);
            var month = calendar.Get(Android.Icu.Util.CalendarField.Month) + 1;
            dayEdit.Text = calendar.Get(Android.Icu.Util.CalendarField.DayOfMonth).ToString();
            monthEdit.Text = month.ToString();
            yearEdit.Text = calendar.Get(Android.Icu.Util.CalendarField.Year).ToString();
        }

        /// <summary>
        /// Returns null when all three texts are empty or when they do not form a valid date. For
        /// example, the "DD"/"MM"/"YYYY" placeholders are not empty, so TryParse leaves 0 in each
        /// and new DateTime(0, 0, 0) throws, which the catch turns into null. Values "15", "3",
        /// "1990" give 15 March 1990.
        /// </summary>
        private DateTime? CreateDateObject()
        {
            try
            {
                if (string.IsNullOrEmpty(yearEdit.Text) && string.IsNullOrEmpty(monthEdit.Text) && string.IsNullOrEmpty(dayEdit.Text))
                {
                    return null;
                }
                // A failed parse leaves 0, which the DateTime constructor rejects, so the catch
                // turns any non-numeric part into null.
                int.TryParse(yearEdit.Text, out int year);
                int.TryParse(monthEdit.Text, out int month);
                int.TryParse(dayEdit.Text, out int day);
                return new DateTime(year, month, day);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Hint colors are fixed and ignore the theme; fonts are applied last through InitFonts.
        /// </summary>
        public override void SetCustomColors(ITheme theme)
        {
            _title.SetTextColor(theme.Actionbuttontitlecolor);
            _description.SetTextColor(theme.Actionbuttontitlecolor);
            _emailEdittext.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            _passEditText.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            _passSecondEditText.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            _naemEditText.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            _lastNameEdittext.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            numberEditText.SetHintTextColor(Android.Graphics.Color.ParseColor("#66FFFFFF"));
            InitFonts();
        }

        /// <summary>
        /// Writes placeholder text into the date views, so calling this again discards any date
        /// already picked, and CreateDateObject yields null until a new date is chosen.
        /// </summary>
        public override void SetStaticContent(SharedMobileData.Implementations.Models.Language.StaticContent content)
        {
            _title.Text = content.SignUp;
            _description.Text = content.SignUpText;
            _emailEdittext.Hint = content.Email;
            _passEditText.Hint = content.Password;
            _passSecondEditText.Hint = content.ReEnterPassword;
            _naemEditText.Hint = content.FirstName;
            _registerButton.SetText(content.SignUp);
            _lastNameEdittext.Hint = content.LastName;
            numberEditText.Hint = content.MobileNumber;
            dateLabel.Text = content.DateOfBirth;
            dayEdit.Text = "DD";
            monthEdit.Text = "MM";
            yearEdit.Text = "YYYY";
        }

        /// <summary>
        /// Georgian uses the primary font for "ka" on both the title and description. Other
        /// languages use the default tertiary font for the title and the default secondary font for
        /// the description.
        /// </summary>
        public void InitFonts()
        {
            if (SharedMobileData.Utils.LanguageController.Instance.IsGeorgian)
            {
                var font = QuateTo.AppFonts.Instance.GetPrimaryFontByLanguageCode("ka", Context);
                _title.SetTypeface(font, TypefaceStyle.Normal);
                _description.SetTypeface(font, TypefaceStyle.Normal);
            }
            else
            {
                _title.SetTypeface(QuateTo.AppFonts.Instance.GetDefaultTertiaryFont(Context), TypefaceStyle.Normal);
                _description.SetTypeface(QuateTo.AppFonts.Instance.GetDefaultSecondaryFont(Context), TypefaceStyle.Normal);
            }
        }
    }
}
