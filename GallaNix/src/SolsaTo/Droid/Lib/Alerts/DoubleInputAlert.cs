using System;
using Android.Content;

namespace SolsaTo.Droid.Lib.Alerts
{
    /// <summary>
    /// A dialog asking for two values, such as the current and the new password.
    /// </summary>
    public class DoubleInputAlert : InputAlert
    {
        public new event Action<string, string> PositiveButtonClicked;
        public new Func<string, string, bool> IsInvalid { get; set; }

        public DoubleInputAlert(Context context, string title, string positiveText, string negativeText, string firstHint, string secondHint)
            : base(context, title, positiveText, negativeText, firstHint, secondHint)
        {
        }

        protected override void OnPositiveClick()
        {
            PositiveButtonClicked?.Invoke(FirstInput.Text, SecondInput.Text);
        }

        protected override bool Invalid()
        {
            return IsInvalid?.Invoke(FirstInput.Text, SecondInput.Text) ?? false;
        }
    }
}
