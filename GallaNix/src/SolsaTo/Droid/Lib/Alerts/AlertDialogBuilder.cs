using System;
using Android.App;
using Android.Content;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SharedMobileData.Utils;

namespace SolsaTo.Droid.Lib.Alerts
{
    /// <summary>
    /// Builds the app's dialogs with the current language's texts; the caller shows them.
    /// </summary>
    public class AlertDialogBuilder
    {
        static AlertDialogBuilder _instance;
        public static AlertDialogBuilder Instance => _instance ?? (_instance = new AlertDialogBuilder());

        SharedMobileData.Implementations.Models.Language.StaticContent Content => LanguageController.Instance.StaticContent?.LangaugeStaticContent;

        /// <summary>
        /// Asks to confirm; onYes runs only on the positive button.
        /// </summary>
        public AlertDialog YesNoDialog(Context context, string title, string text, Action onYes)
        {
            return new AlertDialog.Builder(context)
                .SetTitle(title)
                .SetMessage(text)
                .SetPositiveButton(Content?.Confirm, (o, e) => onYes?.Invoke())
                .SetNegativeButton(Content?.Cancel, (o, e) => { })
                .Create();
        }

        /// <summary>
        /// Tells the guest an email was sent; onOk runs when it is closed with the button.
        /// </summary>
        public AlertDialog MailAlert(Context context, Action onOk = null)
        {
            return new AlertDialog.Builder(context)
                .SetTitle(Content?.ThankYou)
                .SetPositiveButton(Content?.Ok, (o, e) => onOk?.Invoke())
                .Create();
        }

        /// <summary>
        /// A message under an icon, given by its SvgIconsService address.
        /// </summary>
        public AlertDialog ImageAlert(Context context, string title, string text, string icon)
        {
            var image = new ImageView(context);
            image.LoadSvg(icon);
            return new AlertDialog.Builder(context)
                .SetView(image)
                .SetTitle(title)
                .SetMessage(text)
                .SetPositiveButton(Content?.Ok, (o, e) => { })
                .Create();
        }

        public AlertDialog GeneralErrorAlert(Context context, string title, string description)
        {
            return new AlertDialog.Builder(context)
                .SetTitle(title)
                .SetMessage(description)
                .SetPositiveButton(Content?.Ok, (o, e) => { })
                .Create();
        }

        /// <summary>
        /// Asks for the location permission: onAllow on confirm, onDeny on deny.
        /// </summary>
        public AlertDialog LocationAlert(Context context, Action onAllow, Action onDeny)
        {
            return new AlertDialog.Builder(context)
                .SetTitle(Content?.Location)
                .SetMessage(Content?.AllowLocationPermissionDescription)
                .SetPositiveButton(Content?.Confirm, (o, e) => onAllow?.Invoke())
                .SetNegativeButton(Content?.Deny, (o, e) => onDeny?.Invoke())
                .Create();
        }

        /// <summary>
        /// Asks for the current and the new password; isInvalid tells whether a pair is invalid.
        /// </summary>
        public AlertDialog ChangePassword(Context context, Action<string, string> onPositive, Func<string, string, bool> isInvalid)
        {
            var alert = new DoubleInputAlert(context, Content?.ChangePassword, Content?.Confirm, Content?.Cancel, Content?.CurrentPassword, Content?.NewPassword)
            {
                IsInvalid = isInvalid
            };
            alert.PositiveButtonClicked += onPositive;
            return alert;
        }

        /// <summary>
        /// Asks for the email to send the recovery link to; isInvalid tells whether it is invalid.
        /// </summary>
        public AlertDialog PasswordRecovery(Context context, Action<string> onPositive, Func<string, bool> isInvalid)
        {
            var alert = new InputAlert(context, Content?.RecoverPassword, Content?.Confirm, Content?.Cancel, Content?.EnterEmail)
            {
                IsInvalid = isInvalid
            };
            alert.PositiveButtonClicked += onPositive;
            return alert;
        }
    }
}
