using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Widget;
using SolsaTo.Droid.Lib.Base;
using SolsaTo.Droid.Lib.LiveData;
using MPDC.Container;
using SharedMobileData.Abstractions.Models.Hotel;
using SharedMobileData.Abstractions.Models.Mews;
using SharedMobileData.Abstractions.Services;
using SharedMobileData.Utils;

namespace GallaNix.Droid.Home.ViewModel
{
    /// <summary>
    /// State of the home page: the selected hotel, whether the guest holds a room key, and the
    /// sheet's scroll progress and button bar height shared by the home fragments.
    /// </summary>
    internal class HomePageViewModel : BaseViewModel
    {
        public LiveData<IHotelAndDiscovery> MainData = new LiveData<IHotelAndDiscovery>();
        public LiveData<bool> HasKey = new LiveData<bool>();
        public LiveData<float> ScrollProgress = new LiveData<float>();
        public LiveData<float> ButtonContaienrHeight = new LiveData<float>();

        /// <summary>
        /// Home opens only with a selected hotel, so MainData holds it from the start.
        /// </summary>
        public HomePageViewModel(Context context) : base(context)
        {
            MainData.Push(UserManager.Instance.SelectedHotel);
        }

        #region key
        /// <summary>
        /// A guest holds a key while checked in to a stay, or when another guest shared theirs.
        /// </summary>
        public async Task SetFabState()
        {
            var hasStay = UserManager.Instance.GetActiveReservations()?.Any(o =>
                o.State == MewsReservationState.Started || o.State == MewsReservationState.CheckedIn) == true;
            var hasKey = hasStay;
            if (!hasStay)
            {
                var joinerKey = await MPDCContainer.Instance.Get<IMobileKeysService>().CheckJoinerKeyExistenceAsync();
                hasKey = joinerKey != null && !joinerKey.IsError && joinerKey.Data;
            }
            HasKey.Push(hasKey);
        }

        /// <summary>
        /// Asks for the email of the guest to share the room key with and sends the invitation.
        /// </summary>
        public void OnKeyShareClick()
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var input = new EditText(context) { InputType = InputTypes.TextVariationEmailAddress, Hint = content.Email };
            new AlertDialog.Builder(context)
                .SetTitle(content.ShareKeyAlertTitle)
                .SetMessage(content.ShareKeyAlertDescription)
                .SetView(input)
                .SetPositiveButton(content.Send, async (o, e) => await ShareKeyAsync(input.Text))
                .SetNegativeButton(content.Cancel, (o, e) => { })
                .Create()
                .Show();
        }

        async Task ShareKeyAsync(string email)
        {
            var content = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            var emailError = email?.GetEmailValidationResult();
            if (!string.IsNullOrEmpty(emailError))
            {
                AlertHandler(content.ShareJoinerKeyFailAlertTitle, emailError, AlertType.Fail);
                return;
            }

            await StateHandler(LoadingState.STATE_LOADING);
            var response = await MPDCContainer.Instance.Get<IMobileKeysService>().SendJoinerInvetationAsync(email);
            await StateHandler(LoadingState.STATE_LOADED);

            if (response == null || response.IsError)
                AlertHandler(content.ShareJoinerKeyFailAlertTitle, response?.Message ?? content.ShareJoinerKeyFailAlertDescription, AlertType.Fail);
            else
                AlertHandler(content.ShareJoinerKeySuccessAlertTitle, content.ShareJoinerKeySuccessAlertDescription, AlertType.Success);
        }
        #endregion
    }
}
