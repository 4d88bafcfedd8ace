/*
 * Declares one set of user-facing text strings for the app, with a read-write string property for
 * each label, button caption, message and hint. Nothing here stores or computes a value; an
 * implementing type supplies the storage, and IStaticContentByLanguage carries a StaticContent
 * object together with a language id, code and update time. Callers read a text by property name
 * rather than by key lookup. Adding a text therefore means adding a member here and implementing
 * it in every implementing type.
 */
namespace SharedMobileData.Abstractions.Models.LanguageModels
{
    /// <summary>
    /// Every member is a plain get/set string with no default. For an auto-property implementation,
    /// any text that is never assigned stays null, so a caller binding it directly can get a null
    /// rather than an empty label.
    /// </summary>
    public interface IStaticContent
    {
        string GoodEvening { get; set; }
        string UseDigitalKey { get; set; }
        string TimeWellSpent { get; set; }
        string ChatWithUs { get; set; }
        string CheckIn { get; set; }
        string MoreInfo { get; set; }
        /// <summary>
        /// This is the one member in lower case, but it is still an ordinary read-write string that
        /// every implementer must provide like the rest.
        /// </summary>
        string test { get; set; }
        string Done { get; set; }
        string Next { get; set; }
        string Previous { get; set; }
        string HotelInfo { get; set; }
        string SelectHotel { get; set; }
        string CheckInOut { get; set; }
        string Chat { get; set; }
        string Profile { get; set; }
        string DigitalKey { get; set; }
        string PlanYourTrip { get; set; }
        string News { get; set; }
        string Notifications { get; set; }
        string Settings { get; set; }
        /// <summary>
        /// These are texts for failure states. NoInternetMessage and UnhandledExceptionMessage are
        /// separate members from the generic Error title and ErrorDescribtion body, so each case
        /// can show its own wording.
        /// </summary>
        string NoInternetMessage { get; set; }
        string UnhandledExceptionMessage { get; set; }
        string Error { get; set; }
        string ErrorDescribtion { get; set; }
        string ChooseLanguageString { get; set; }
        string LetMeIn { get; set; }
        string Select { get; set; }
        string HotelServices { get; set; }
        string Blog { get; set; }
        string Filter { get; set; }
        string Countries { get; set; }
        string Cities { get; set; }
        string NearHotels { get; set; }
        string Deny { get; set; }
        string Confirm { get; set; }
        string Details { get; set; }
        string ChooseHotel { get; set; }
        string DarkTheme { get; set; }
        string Logout { get; set; }
        /// <summary>
        /// There are two unit captions, Meters and Km, so a distance can be labelled either way.
        /// Choosing between them by size is left to the caller.
        /// </summary>
        string Meters { get; set; }
        string Km { get; set; }
        string FollowUs { get; set; }
        string Cancel { get; set; }

        /// <summary>
        /// The empty-state and unavailable-state screens pair a title with a Description member:
        /// NoData with NoDataDescription, NoInternet with NoInternetDescription, and
        /// UnderConsturction with UnderConsturctionDescription. Refresh and TryAgain are the action
        /// captions.
        /// </summary>
        string NoData { get; set; }
        string Refresh { get; set; }
        string UnderConsturction { get; set; }
        string UnderConsturctionDescription { get; set; }
        string NoInternet { get; set; }
        string NoInternetDescription { get; set; }
        string NoDataDescription { get; set; }
        string TryAgain { get; set; }
        string All { get; set; }

        string Location { get; set; }


        /// <summary>
        /// These are the account texts. SignIn and SignUp are short captions, while SignInText and
        /// SignUpText are separate, longer strings.
        /// </summary>
        string SignIn { get; set; }
        string SignUp { get; set; }
        string SignInText { get; set; }
        string SignUpText { get; set; }
        string Email { get; set; }
        string Password { get; set; }
        string OldPassword { get; set; }
        string ReEnterPassword { get; set; }

        string ForgotPassword { get; set; }
        string OrSignInWith { get; set; }
        string FullName { get; set; }


        string TourTitleText { get; set; }

        /// <summary>
        /// There is one validation message per failed rule, so each password or email check can
        /// report its own text instead of sharing a single message.
        /// </summary>
        string PasswordRequiresNonAlphanumeric { get; set; }
        string PasswordRequiresDigit { get; set; }
        string PasswordRequiresLower { get; set; }
        string PasswordRequiresUpper { get; set; }
        string PasswordTooShort { get; set; }
        string EmailNotConfirmed { get; set; }
        string IncorrectPassword { get; set; }
        string IncorrectEmailOrPassword { get; set; }
        string EmailNotFound { get; set; }
        string InvalidEmail { get; set; }
        string PasswordMismatch { get; set; }
        string ThisFieldIsRequired { get; set; }
        string Ok { get; set; }
        string RecoverPassword { get; set; }
        string ChangePassword { get; set; }
        string EnterEmail { get; set; }
        string EnterNewPassword { get; set; }
        string Warning { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string PrivateNumber { get; set; }
        string BookAStay { get; set; }
        string DigitalKeyText { get; set; }
        string DiscoveryText { get; set; }
        string MyHotelTitle { get; set; }
        string WelcomeTo { get; set; }
        string DiscoverTitle { get; set; }
        string DiscoverText { get; set; }
        string ThankYou { get; set; }



        string Hello { get; set; }
        /// <summary>
        /// The reset and confirmation texts each come as a triple: text before the button, the
        /// button caption, and text after it. This lets a caller place a button between two runs of
        /// text.
        /// </summary>
        string AfterButtonResetText { get; set; }
        string BeforeButtonResetText { get; set; }
        string ResetButtonText { get; set; }
        string BeforeButtonConfirmationText { get; set; }
        string ConfirmationButtonText { get; set; }
        string AfterButtonConfirmationText { get; set; }

        string PasswordReset { get; set; }
        string EmailConfirmed { get; set; }

        string CityGuideTitle { get; set; }
        string SeeAll { get; set; }
        /// <summary>
        /// There is one property per weekday, Monday to Sunday, rather than an array. Mapping a day
        /// number to its text therefore means choosing the member in code, not indexing.
        /// </summary>
        string Monday { get; set; }
        string TuesDay { get; set; }
        string WedenesDay { get; set; }
        string ThursDay { get; set; }
        string Friday { get; set; }
        string Saturday { get; set; }
        string Sunday { get; set; }
        string Attention { get; set; }
        string Delete { get; set; }
        string DeleteDescription { get; set; }
        /// <summary>
        /// These relative-day labels sit beside the weekday names. A caller can show Today or
        /// Yesterday for recent dates and a weekday name otherwise.
        /// </summary>
        string Today { get; set; }
        string Yesterday { get; set; }
        string Edit { get; set; }
        string ReservationHistory { get; set; }
        string Other { get; set; }
        string MyBookmarks { get; set; }
        string MyGifts { get; set; }
        string PersonalId { get; set; }
        /// <summary>
        /// Gender is the field caption, and Male and Female further down are its two option labels.
        /// </summary>
        string Gender { get; set; }
        string MobileNumber { get; set; }
        string DateOfBirth { get; set; }
        string Male { get; set; }
        string Female { get; set; }
        string EditInfo { get; set; }
        string Categories { get; set; }
        string UploadDate { get; set; }
        string About { get; set; }
        string Photos { get; set; }
        string CallNow { get; set; }
        string Bookmark { get; set; }
        string Share { get; set; }
        string VisitSite { get; set; }
        string EmailNow { get; set; }
        string CurrentPassword { get; set; }
        string NewPassword { get; set; }
        string RepeatPassword { get; set; }
        string PasswordSuccessfullyChangedMessage { get; set; }
        string PasswordChanged { get; set; }
        string DoYouReallyWantToLogOut { get; set; }
        string NearbyPlaces { get; set; }
        string Search { get; set; }
        string BestIn { get; set; }
        string AveragePriceOfTour { get; set; }
        string Road { get; set; }
        string Eat { get; set; }
        string Stay { get; set; }
        string HowToGetThere { get; set; }
        string WhatIsYourInterest { get; set; }
        string NearbyRegions { get; set; }
        string CustomizeYourNotification { get; set; }
        string CustomizeYourNotificationDescribtion { get; set; }
        string GiftToSomeone { get; set; }
        string AllGifts { get; set; }
        string Received { get; set; }
        string SentToFriend { get; set; }
        string NoSuchEmail { get; set; }
        string Users { get; set; }
        string AddMyBookingTitle { get; set; }
        string ViewMyStaysTitle { get; set; }
        string PaymentMethodTitle { get; set; }
        string AddNewCardTitle { get; set; }
        /// <summary>
        /// These are the card-management texts. SetAsMain and the ChangePrimaryCard
        /// title-and-description pair cover choosing a main card.
        /// </summary>
        string SetAsMain { get; set; }
        string ChangePrimaryCard { get; set; }
        string ChangePrimaryCardDescription { get; set; }
        string CardRemoveDescriptionText { get; set; }
        string RemoveTitle { get; set; }
        /// <summary>
        /// A refused card removal has its own title and description, separate from
        /// CardRemoveDescriptionText, which is used for an ordinary removal prompt.
        /// </summary>
        string CantRemoveCardTitle { get; set; }
        string CantRemoveCardDescriptionText { get; set; }
        string ReservationsTitle { get; set; }
        string ReservationsDescriptionText { get; set; }
        string AddMyBookingDescription { get; set; }
        string AddMyBookingTipDescription { get; set; }
        /// <summary>
        /// The tips are numbered members, AddMyBookingTip1 and AddMyBookingTip2, not a list, so
        /// showing them in order means naming each one.
        /// </summary>
        string AddMyBookingTip1 { get; set; }
        string AddMyBookingTip2 { get; set; }
        string ReservationNUmber { get; set; }
        string ReservationDateTitle { get; set; }
        string Arrival { get; set; }
        string Departure { get; set; }
        string Adults { get; set; }
        string Child { get; set; }
        string TotalPrice { get; set; }
        string Products { get; set; }
        string SelectCardTitle { get; set; }
        string YourReservations { get; set; }
        string ViewMyReservations { get; set; }
        string Reservation { get; set; }
        string TotalWithoutTaxTitle { get; set; }
        string VatTitle { get; set; }
        /// <summary>
        /// Each reservation outcome has its own title and, where present, a description. Success
        /// covers check-in, check-out and cancellation; the error texts follow with separate titles
        /// per action.
        /// </summary>
        string CheckInSuccessTitle { get; set; }
        string CheckInSuccessDescription { get; set; }
        string ChecOutSuccessTitle { get; set; }
        string CheckOutSuccessDescription { get; set; }
        string ReservationCanceledSuccessTitle { get; set; }
        string ReservationCanceledSuccessDescription { get; set; }
        string ReservationCanceledErrorDescription { get; set; }
        string CheckInErrorTitle { get; set; }
        string CheckOutErrorTitle { get; set; }
        string ReservationCancelErrorTitle { get; set; }
        /// <summary>
        /// These are the title and body of the prompt that asks the user to confirm a reservation
        /// cancellation before it is carried out.
        /// </summary>
        string ReservationCancaletionConfirmationTitle { get; set; }
        string ReservationCancaletionConfirmationDescription { get; set; }
        string ActiveReservationsTitle { get; set; }
        string DigitalKeyTitle { get; set; }
        string DigitalKeyDescription { get; set; }
        string DigitalKeyHowItWorks { get; set; }
        string LookForThisSymbol { get; set; }
        /// <summary>
        /// There are five numbered hint members. A screen that lists them must reference
        /// DigitalKeyHint1 through DigitalKeyHint5 one by one, because there is no collection to
        /// iterate.
        /// </summary>
        string DigitalKeyHint1 { get; set; }
        string DigitalKeyHint2 { get; set; }
        string DigitalKeyHint3 { get; set; }
        string DigitalKeyHint4 { get; set; }
        string DigitalKeyHint5 { get; set; }
        string MobileKeysIssueError { get; set; }
        string MobileKeysIssueErrorTitle { get; set; }
        string MobileKeysIssueErrorDescription { get; set; }

        /// <summary>
        /// ReservatonDetail and ReservationDetail are two independent properties. Setting one does
        /// not set the other, so each must be filled on its own.
        /// </summary>
        string ReservatonDetail { get; set; }
        string WhereItWorks { get; set; }
        string WhereIyWorksDescripion { get; set; }
        /// <summary>
        /// Three more numbered hints, WereItWorksHint1 to WereItWorksHint3, follow the WhereItWorks
        /// title and its description.
        /// </summary>
        string WereItWorksHint1 { get; set; }
        string WereItWorksHint2 { get; set; }
        string WereItWorksHint3 { get; set; }
        string OpenDoorTitle { get; set; }
        string OpenDoorDescription { get; set; }
        string ReservationDetail { get; set; }
        string WhatIsDigitalKey { get; set; }
        string AllowLocationPermissionDescription { get; set; }
        string JoinerNotificationTitle { get; set; }
        string JoinerNotificationDescription { get; set; }
        /// <summary>
        /// Sharing a joiner key has a prompt title and description, then separate success and fail
        /// titles and descriptions for the result.
        /// </summary>
        string ShareJoinerKey { get; set; }
        string ShareKeyAlertTitle { get; set; }
        string ShareKeyAlertDescription { get; set; }
        string ShareJoinerKeySuccessAlertTitle { get; set; }
        string ShareJoinerKeyFailAlertTitle { get; set; }
        string ShareJoinerKeySuccessAlertDescription { get; set; }
        string ShareJoinerKeyFailAlertDescription { get; set; }
        /// <summary>
        /// Each MobileKeys failure has a Title and Description pair for key creation, invitation
        /// and location permission. A reader connection failure has a single string.
        /// </summary>
        string MobileKeysCreateKeyErrorTitle { get; set; }
        string MobileKeysCreateKeyErrorDescription { get; set; }
        string MobileKeysInvitationErrorTitle { get; set; }
        string MobileKeysInvitationErrorDescription { get; set; }
        string MobileKeysLocationPermissionErrorTitle { get; set; }
        string MobileKeysLocationPermissionErrorDescription { get; set; }
        string MobileKeysReaderConnectionFail { get; set; }
        string SpaceReassignmentFail { get; set; }
        string Success { get; set; }
        /// <summary>
        /// This is a title and description pair for an alert about Bluetooth.
        /// </summary>
        string BluetoothAlertTitle { get; set; }
        string BluetoothAlertDescription { get; set; }
        string DeleteAccount { get; set; }
        /// <summary>
        /// Deleting an account uses a caption plus a separate alert title and message for the
        /// confirmation dialog.
        /// </summary>
        string DeleteAccountAlertTitle { get; set; }
        string DeleteAccountAlertMessage { get; set; }
        string CheckInDate { get; set; }
        /// <summary>
        /// A payment result shares one PaymentFinishedTitle, with a different message for success
        /// and for failure.
        /// </summary>
        string PaymentFinishedTitle { get; set; }
        string PaymentSuccessMessage { get; set; }
        string PaymentFailMessage { get; set; }
        string Payments { get; set; }
        string TermsAndConditions { get; set; }
        string AddNewBooking { get; set; }
        string Skip { get; set; }
        /// <summary>
        /// These are the descriptions for early check-out and early check-in, each a single string
        /// with no title of its own.
        /// </summary>
        string EarlyCheckOutDescription { get; set; }
        string EarlyCheckInDescription { get; set; }
    }
}
