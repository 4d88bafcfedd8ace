/*
 * Declares a one-method contract for showing a message alert with a title.
 */
namespace SharedMobileUI.AlerDialogService
{
    public interface IAlertDialogService
    {
        void ShowAlert(string message, string title);
    }
}
