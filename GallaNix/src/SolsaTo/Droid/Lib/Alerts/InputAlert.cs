using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Views;

namespace SolsaTo.Droid.Lib.Alerts
{
    /// <summary>
    /// A dialog asking for one value. The caller checks the value on the positive button and calls
    /// ShowError or DismissAlert; isInvalid clears a shown error once the typed value is valid.
    /// </summary>
    public class InputAlert : AlertDialog
    {
        readonly string title;
        readonly string positiveText;
        readonly string negativeText;
        readonly string[] hints;
        protected EditText FirstInput { get; private set; }
        protected EditText SecondInput { get; private set; }
        EPTextView error;

        public event Action<string> PositiveButtonClicked;
        public Func<string, bool> IsInvalid { get; set; }

        public InputAlert(Context context, string title, string positiveText, string negativeText, params string[] hints) : base(context)
        {
            this.title = title;
            this.positiveText = positiveText;
            this.negativeText = negativeText;
            this.hints = hints;
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(LayoutInflater.Inflate(Resource.Layout.alert_input, null, false));
            FindViewById<EPTextView>(Resource.Id.alert_title).Text = title;
            FirstInput = FindViewById<EditText>(Resource.Id.alert_first_input);
            SecondInput = FindViewById<EditText>(Resource.Id.alert_second_input);
            error = FindViewById<EPTextView>(Resource.Id.alert_error);
            FirstInput.Hint = hints.Length > 0 ? hints[0] : null;
            if (hints.Length > 1)
                SecondInput.Hint = hints[1];
            else
                SecondInput.Visibility = ViewStates.Gone;
            error.Visibility = ViewStates.Gone;

            var positive = FindViewById<EPButton>(Resource.Id.alert_positive);
            positive.SetText(positiveText);
            positive.Click += (o, e) => OnPositiveClick();
            var negative = FindViewById<EPTextView>(Resource.Id.alert_negative);
            negative.Text = negativeText;
            negative.Click += (o, e) => Dismiss();
            FirstInput.TextChanged += (o, e) => OnInputChanged();
            SecondInput.TextChanged += (o, e) => OnInputChanged();
        }

        protected virtual void OnPositiveClick()
        {
            PositiveButtonClicked?.Invoke(FirstInput.Text);
        }

        protected virtual bool Invalid()
        {
            return IsInvalid?.Invoke(FirstInput.Text) ?? false;
        }

        void OnInputChanged()
        {
            if (error.Visibility == ViewStates.Visible && !Invalid())
                error.Visibility = ViewStates.Gone;
        }

        public void ShowError(string message)
        {
            error.Text = message;
            error.Visibility = ViewStates.Visible;
        }

        public void DismissAlert()
        {
            Dismiss();
        }
    }
}
