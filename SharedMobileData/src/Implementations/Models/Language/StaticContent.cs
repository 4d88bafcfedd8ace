/*
 * Holds one complete set of display text as public string properties, one per label, with no
 * logic, constructor or defaults, so any label that is never assigned stays null.
 * StaticContentByLanguage pairs an instance with a language id, a code and an update time.
 * TripShortModel.DistanceString reads Meters and Km from the instance that
 * LanguageController.Instance exposes at the moment it runs. Because every property is
 * independent, a reader that needs a fallback for a missing label has to check for null itself.
 */
using SharedMobileData.Abstractions.Models.LanguageModels;

namespace SharedMobileData.Implementations.Models.Language
{
    /// <summary>
    /// No member carries a Json.NET attribute, so when Json.NET reads or writes this type, each key
    /// is the property name exactly as spelled here, such as ErrorDescribtion or UnderConsturction.
    /// Renaming a property changes the key it binds to.
    /// </summary>
    public class StaticContent: IStaticContent
    {
        /// <summary>
        /// GoodEvening is one fixed string. Nothing in this class chooses a greeting by time of
        /// day, so any such choice belongs to the code that reads it.
        /// </summary>
        public string GoodEvening { get; set; }

        public string UseDigitalKey { get; set; }

        public string TimeWellSpent { get; set; }

        public string ChatWithUs { get; set; }

        public string CheckIn { get; set; }

        public string MoreInfo { get; set; }

        public string test { get; set; }

        public string Done { get; set; }

        public string Next { get; set; }

        public string Previous { get; set; }

        public string HotelInfo { get; set; }

        public string SelectHotel { get; set; }

        public string CheckInOut { get; set; }

        public string Chat { get; set; }

        public string Profile { get; set; }

        public string DigitalKey { get; set; }

        public string PlanYourTrip { get; set; }

        public string News { get; set; }

        public string Notifications { get; set; }

        public string Settings { get; set; }

        /// <summary>
        /// NoInternetMessage is separate from NoInternet and NoInternetDescription further down.
        /// The three are set independently, so filling one leaves the others null.
        /// </summary>
        public string NoInternetMessage { get; set; }

        public string UnhandledExceptionMessage { get; set; }

        /// <summary>
        /// Error and ErrorDescribtion form a title and text pair only by name; neither property
        /// refers to the other.
        /// </summary>
        public string Error { get; set; }

        public string ErrorDescribtion { get; set; }

        public string ChooseLanguageString { get; set; }

        public string LetMeIn { get; set; }

        public string Select { get; set; }

        public string HotelServices { get; set; }

        public string Blog { get; set; }

        public string Filter { get; set; }

        public string Countries { get; set; }

        public string Cities { get; set; }

        public string NearHotels { get; set; }

        public string Deny { get; set; }

        public string Confirm { get; set; }

        public string Details { get; set; }

        public string ChooseHotel { get; set; }

        public string DarkTheme { get; set; }

        public string Logout { get; set; }

        /// <summary>
        /// Used by TripShortModel.DistanceString for distances below 1, which are multiplied by
        /// 1000 and rounded. For example, 0.25 gives "250", followed by a space and this text.
        /// </summary>
        public string Meters { get; set; }

        /// <summary>
        /// Used by TripShortModel.DistanceString for distances of 1 or more. For example, 12.6
        /// rounds to 13, is written right-aligned in two characters, and is followed by a space and
        /// this text.
        /// </summary>
        public string Km { get; set; }

        public string FollowUs { get; set; }

        public string Cancel { get; set; }

        public string NoData { get; set; }

        public string Refresh { get; set; }

        public string UnderConsturction { get; set; }

        public string UnderConsturctionDescription { get; set; }

        public string NoInternet { get; set; }

        public string NoInternetDescription { get; set; }

        public string NoDataDescription { get; set; }

        public string TryAgain { get; set; }

        public string All { get; set; }

        public string Location { get; set; }

        public string SignIn { get; set; }

        public string SignUp { get; set; }

        public string SignInText { get; set; }

        public string SignUpText { get; set; }

        public string Email { get; set; }

        public string Password { get; set; }

        public string OldPassword { get; set; }

        public string ReEnterPassword { get; set; }

        public string ForgotPassword { get; set; }

        public string OrSignInWith { get; set; }

        public string FullName { get; set; }

        public string TourTitleText { get; set; }

        /// <summary>
        /// PasswordRequiresNonAlphanumeric through PasswordTooShort hold one message per password
        /// rule. This class checks no password; it only carries the text for each rule.
        /// </summary>
        public string PasswordRequiresNonAlphanumeric { get; set; }

        public string PasswordRequiresDigit { get; set; }

        public string PasswordRequiresLower { get; set; }

        public string PasswordRequiresUpper { get; set; }

        public string PasswordTooShort { get; set; }

        public string EmailNotConfirmed { get; set; }

        public string IncorrectPassword { get; set; }

        public string IncorrectEmailOrPassword { get; set; }

        public string EmailNotFound { get; set; }

        public string InvalidEmail { get; set; }

        public string PasswordMismatch { get; set; }

        public string ThisFieldIsRequired { get; set; }

        public string Ok { get; set; }

        public string RecoverPassword { get; set; }

        public string ChangePassword { get; set; }

        public string EnterEmail { get; set; }

        public string EnterNewPassword { get; set; }

        public string Warning { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string PrivateNumber { get; set; }

        public string BookAStay { get; set; }

        public string DigitalKeyText { get; set; }

        public string DiscoveryText { get; set; }

        public string MyHotelTitle { get; set; }

        public string WelcomeTo { get; set; }

        public string DiscoverTitle { get; set; }

        public string DiscoverText { get; set; }

        public string ThankYou { get; set; }

        public string Hello { get; set; }

        /// <summary>
        /// The reset texts come as three strings for before, on and after the button, and the
        /// confirmation texts below use the same split. Joining them into one message is left to
        /// whoever reads this class.
        /// </summary>
        public string AfterButtonResetText { get; set; }

        public string BeforeButtonResetText { get; set; }

        public string ResetButtonText { get; set; }

        public string BeforeButtonConfirmationText { get; set; }

        public string ConfirmationButtonText { get; set; }

        public string AfterButtonConfirmationText { get; set; }

        public string PasswordReset { get; set; }

        public string EmailConfirmed { get; set; }

        public string CityGuideTitle { get; set; }

        public string SeeAll { get; set; }

        /// <summary>
        /// Monday to Sunday are seven separate properties rather than a collection keyed by
        /// DayOfWeek, so code that needs a day name must map each day to its property by hand.
        /// TuesDay, WedenesDay and ThursDay are the property names as they stand.
        /// </summary>
        public string Monday { get; set; }

        public string TuesDay { get; set; }

        public string WedenesDay { get; set; }

        public string ThursDay { get; set; }

        public string Friday { get; set; }

        public string Saturday { get; set; }

        public string Sunday { get; set; }

        public string Attention { get; set; }

        public string Delete { get; set; }

        public string DeleteDescription { get; set; }

        /// <summary>
        /// Today and Yesterday are plain labels; no date comparison happens here.
        /// </summary>
        public string Today { get; set; }

        public string Yesterday { get; set; }

        public string Edit { get; set; }

        public string ReservationHistory { get; set; }

        public string Other { get; set; }

        public string MyBookmarks { get; set; }

        public string MyGifts { get; set; }

        public string PersonalId { get; set; }

        public string Gender { get; set; }

        public string MobileNumber { get; set; }

        public string DateOfBirth { get; set; }

        public string Male { get; set; }

        public string Female { get; set; }

        public string EditInfo { get; set; }

        public string Categories { get; set; }

        public string UploadDate { get; set; }

        public string About { get; set; }

        public string Photos { get; set; }

        public string CallNow { get; set; }

        public string Bookmark { get; set; }

        public string Share { get; set; }

        public string VisitSite { get; set; }

        public string EmailNow { get; set; }

        public string CurrentPassword { get; set; }

        public string NewPassword { get; set; }

        public string RepeatPassword { get; set; }

        public string PasswordSuccessfullyChangedMessage { get; set; }

        public string PasswordChanged { get; set; }

        public string DoYouReallyWantToLogOut { get; set; }

        public string NearbyPlaces { get; set; }

        public string Search { get; set; }

        public string BestIn { get; set; }

        public string AveragePriceOfTour { get; set; }

        public string Road { get; set; }

        public string Eat { get; set; }

        public string Stay { get; set; }

        public string HowToGetThere { get; set; }

        public string WhatIsYourInterest { get; set; }

        public string NearbyRegions { get; set; }

        public string CustomizeYourNotification { get; set; }

        public string CustomizeYourNotificationDescribtion { get; set; }

        public string GiftToSomeone { get; set; }

        public string AllGifts { get; set; }

        public string Received { get; set; }

        public string SentToFriend { get; set; }

        public string NoSuchEmail { get; set; }

        public string Send { get; set; }

        public string SendWithEmail { get; set; }

        public string GiftSentTo { get; set; }

        public string Users { get; set; }

        public string AddMyBookingTitle { get; set; }

        public string ViewMyStaysTitle { get; set; }

        public string PaymentMethodTitle { get; set; }

        public string AddNewCardTitle { get; set; }

        public string SetAsMain { get; set; }

        public string ChangePrimaryCard { get; set; }

        public string ChangePrimaryCardDescription { get; set; }

        public string CardRemoveDescriptionText { get; set; }

        public string RemoveTitle { get; set; }

        public string CantRemoveCardTitle { get; set; }

        public string CantRemoveCardDescriptionText { get; set; }

        public string ReservationsTitle { get; set; }

        public string ReservationsDescriptionText { get; set; }

        public string AddMyBookingDescription { get; set; }

        public string AddMyBookingTipDescription { get; set; }

        /// <summary>
        /// AddMyBookingTip1 and AddMyBookingTip2 are numbered properties, not a list, so another
        /// tip needs a new property and a change wherever the tips are read.
        /// </summary>
        public string AddMyBookingTip1 { get; set; }

        public string AddMyBookingTip2 { get; set; }

        public string ReservationNUmber { get; set; }

        public string ReservationDateTitle { get; set; }

        public string Arrival { get; set; }

        public string Departure { get; set; }

        public string Adults { get; set; }

        public string Child { get; set; }

        public string TotalPrice { get; set; }

        public string Products { get; set; }

        public string SelectCardTitle { get; set; }

        public string YourReservations { get; set; }

        public string ViewMyReservations { get; set; }

        public string Reservation { get; set; }

        public string TotalWithoutTaxTitle { get; set; }

        public string VatTitle { get; set; }

        /// <summary>
        /// Results for check-in, check-out and cancellation use independent Title and Description
        /// properties, and not every title has a matching description. CheckInErrorTitle and
        /// CheckOutErrorTitle have none, so a reader cannot assume a pair exists for every outcome.
        /// </summary>
        public string CheckInSuccessTitle { get; set; }

        public string CheckInSuccessDescription { get; set; }

        public string ChecOutSuccessTitle { get; set; }

        public string CheckOutSuccessDescription { get; set; }

        public string ReservationCanceledSuccessTitle { get; set; }

        public string ReservationCanceledSuccessDescription { get; set; }

        public string ReservationCanceledErrorDescription { get; set; }

        public string CheckInErrorTitle { get; set; }

        public string CheckOutErrorTitle { get; set; }

        public string ReservationCancelErrorTitle { get; set; }

        public string ReservationCancaletionConfirmationTitle { get; set; }

        public string ReservationCancaletionConfirmationDescription { get; set; }

        public string ActiveReservationsTitle { get; set; }

        public string ReservationImportSuccessTitle { get; set; }

        public string ReservationImportErrorTitle { get; set; }

        public string ReservationImportSuccessText { get; set; }

        public string DigitalKeyTitle { get; set; }

        public string DigitalKeyDescription { get; set; }

        public string DigitalKeyHowItWorks { get; set; }

        public string LookForThisSymbol { get; set; }

        /// <summary>
        /// DigitalKeyHint1 to DigitalKeyHint5 are five fixed properties, so showing a different
        /// number of hints means adding or dropping properties, not list items.
        /// </summary>
        public string DigitalKeyHint1 { get; set; }

        public string DigitalKeyHint2 { get; set; }

        public string DigitalKeyHint3 { get; set; }

        public string DigitalKeyHint4 { get; set; }

        public string DigitalKeyHint5 { get; set; }

        /// <summary>
        /// MobileKeysIssueError stands beside MobileKeysIssueErrorTitle and
        /// MobileKeysIssueErrorDescription as a third, separate string; none of the three is
        /// derived from another.
        /// </summary>
        public string MobileKeysIssueError { get; set; }

        public string MobileKeysIssueErrorTitle { get; set; }

        public string MobileKeysIssueErrorDescription { get; set; }

        public string MobileKeysCreateKeyErrorTitle { get; set; }

        public string MobileKeysCreateKeyErrorDescription { get; set; }

        public string MobileKeysInvitationErrorTitle { get; set; }

        public string MobileKeysInvitationErrorDescription { get; set; }

        public string MobileKeysLocationPermissionErrorTitle { get; set; }

        public string MobileKeysLocationPermissionErrorDescription { get; set; }

        public string MobileKeysReaderConnectionFail { get; set; }

        /// <summary>
        /// ReservatonDetail and ReservationDetail further down are two distinct properties, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public string ReservatonDetail { get; set; }

        public string WhereItWorks { get; set; }

        public string WhereIyWorksDescripion { get; set; }

        /// <summary>
        /// WereItWorksHint1 to WereItWorksHint3 are three fixed properties, like the DigitalKeyHint
        /// set, so their count is set by the class rather than by data.
        /// </summary>
        public string WereItWorksHint1 { get; set; }

        public string WereItWorksHint2 { get; set; }

        public string WereItWorksHint3 { get; set; }

        public string OpenDoorTitle { get; set; }

        public string OpenDoorDescription { get; set; }

        public string ReservationDetail { get; set; }

        public string WhatIsDigitalKey { get; set; }

        public string AllowLocationPermissionDescription { get; set; }

        public string JoinerNotificationTitle { get; set; }

        public string JoinerNotificationDescription { get; set; }

        public string ShareJoinerKey { get; set; }

        public string ShareKeyAlertTitle { get; set; }

        public string ShareKeyAlertDescription { get; set; }

        public string SpaceReassignmentFail { get; set; }

        /// <summary>
        /// The share-key results use four independent strings: a title and a description for
        /// success, and the same for failure. Nothing here selects between them.
        /// </summary>
        public string ShareJoinerKeySuccessAlertTitle { get; set; }

        public string ShareJoinerKeyFailAlertTitle { get; set; }

        public string ShareJoinerKeySuccessAlertDescription { get; set; }

        public string ShareJoinerKeyFailAlertDescription { get; set; }

        public string Success { get; set; }

        public string BluetoothAlertTitle { get; set; }

        public string BluetoothAlertDescription { get; set; }

        public string DeleteAccount { get; set; }

        public string DeleteAccountAlertTitle { get; set; }

        public string DeleteAccountAlertMessage { get; set; }

        public string CheckInDate { get; set; }

        public string PaymentFinishedTitle { get; set; }

        public string PaymentSuccessMessage { get; set; }

        public string PaymentFailMessage { get; set; }

        /// <summary>
        /// Account deletion results follow the same four-string split into success and fail titles
        /// and messages.
        /// </summary>
        public string DeleteUserSuccessTitle { get; set; }

        public string DeleteUserFailTitle { get; set; }

        public string DeleteUserSuccessMessage { get; set; }

        public string DeleteUserFailMessage { get; set; }

        public string Payments { get; set; }

        public string TermsAndConditions { get; set; }

        public string AddNewBooking { get; set; }

        public string Skip { get; set; }

        /// <summary>
        /// EarlyCheckOutDescription and EarlyCheckInDescription close the set. Like every property
        /// here, they stay null until assigned.
        /// </summary>
        public string EarlyCheckOutDescription { get; set; }

        public string EarlyCheckInDescription { get; set; }
    }
}
