using System;
using System.Threading.Tasks;

namespace SolsaTo.Droid.Lib.Base
{
    public enum ActionErrorType
    {
        GENERAL_ERROR,
        NETWORK_ERROR,
        UNDER_CONSTURCTION,
        RESPONSE_ERROR
    }

    /// <summary>
    /// An error a use case hands to BaseViewModel.ErrorHandler; Refresh, when set, retries the job
    /// that failed.
    /// </summary>
    public class ActionError
    {
        public ActionErrorType Type { get; set; }
        public string Message { get; set; }
        public string Title { get; set; }
        public Func<Task> Refresh { get; set; }

        public ActionError()
        {
        }

        public ActionError(ActionErrorType type)
        {
            Type = type;
        }

        public ActionError(ActionErrorType type, string message, string title)
        {
            Type = type;
            Message = message;
            Title = title;
        }

        public ActionError(ActionErrorType type, string message, string title, Func<Task> refresh) : this(type, message, title)
        {
            Refresh = refresh;
        }

        /// <summary>
        /// A general error with the current language's error texts; with a refresh handler the
        /// error screen can retry.
        /// </summary>
        public ActionError BuildGeneralError(Func<Task> refresh = null)
        {
            Type = ActionErrorType.GENERAL_ERROR;
            Refresh = refresh;
            var content = SharedMobileData.Utils.LanguageController.Instance.StaticContent?.LangaugeStaticContent;
            Title = content?.Error;
            Message = content?.ErrorDescribtion;
            return this;
        }

        /// <summary>
        /// A general error that is only shown as an alert, with nothing to retry.
        /// </summary>
        public ActionError BuildGeneralAlertError()
        {
            return BuildGeneralError(null);
        }
    }
}
