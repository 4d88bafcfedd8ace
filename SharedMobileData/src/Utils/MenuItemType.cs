/*
 * Declares the menu entries as a plain enum, numbered implicitly from zero in the order written.
 */
namespace SharedMobileData.Utils {
    /// <summary>
    /// Entries available in the app's navigation menu.
    /// </summary>
    public enum MenuItemType {
        /// <summary>
        /// AddMyBooking is zero, so it is also the default of an unset MenuItemType.
        /// </summary>
        AddMyBooking,
        SelectHotel,
        HotelInfo,
        HotelServices,
        CityGuide,
        PlanYourTrip,
        Blog,
        Profile,
        Notifications,
        ChatWithUs,
        Settings,
        TermsAndConditions,
        Payments,
        /// <summary>
        /// These continue numbering after Payments, so a name inserted above shifts every later
        /// value.
        /// </summary>
        Dashboard, Hotels, Features, Payment, News, Notification, Trips, Amenities, Setting
    }
}
