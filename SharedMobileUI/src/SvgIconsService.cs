using System.Reflection;

namespace SharedMobileUI
{
    /// <summary>
    /// Static so that views and bindings can read icons without an instance; adding an icon means
    /// embedding its .svg under SVGIcons and adding a property whose stem matches the file name
    /// exactly.
    /// </summary>
    public static class SvgIconsService
    {
        /// <summary>
        /// Expression-bodied, so each read calls GetImageSource afresh; the argument is the file
        /// name without the .svg extension, and a stem that matches no embedded file still yields a
        /// URI, since nothing here checks that the resource exists.
        /// </summary>
        public static string IconArrowRight => GetImageSource("rightArrow");

        public static string IconCheck => GetImageSource("check");

        public static string IconImageError => GetImageSource("ImageError");

        public static string IconImageErrorLight => GetImageSource("ImageErrorLight");

        public static string IconImageErrorDark => GetImageSource("ImageErrorDark");

        public static string IconNavigation => GetImageSource("navigation");

        public static string IconLocation => GetImageSource("location");

        public static string IconMap => GetImageSource("iconMap");

        public static string IconFilter => GetImageSource("filter");

        public static string IconDetailArrow => GetImageSource("detailArrow");

        public static string IconImageClose => GetImageSource("closeIcon");

        public static string IconImageLocationAcces => GetImageSource("locationAcces");

        public static string IconImageArrowLeftGray => GetImageSource("leftArrowGray");

        public static string IconImageArrowLeft => GetImageSource("leftArrowWhite");

        public static string IconNoData => GetImageSource("noDataIcon");

        public static string IconNoWiFi => GetImageSource("noWifiIcon");

        public static string IconUnderConstruction => GetImageSource("underConstruction");

        public static string IconChat => GetImageSource("Chat");

        public static string IconLeftArrow => GetImageSource("Back");

        public static string IconTour => GetImageSource("tour_icon");

        public static string IconLine => GetImageSource("line");

        public static string IconTwitter => GetImageSource("Twitter");

        public static string IconMessage => GetImageSource("message");

        public static string IconUp => GetImageSource("Up");

        public static string IconMapPin => GetImageSource("mapPinIcon");

        /// <summary>
        /// Stems are used verbatim, hyphens and prefixes included, so they must match the embedded
        /// file names character for character.
        /// </summary>
        public static string IconShare => GetImageSource("icons8-share");

        public static string IconHeart => GetImageSource("iconHeart");

        public static string IconBack => GetImageSource("iconLeftArrow");

        public static string IconMapSmall => GetImageSource("map");

        public static string IconCheckWithBorders => GetImageSource("check_light");

        public static string IconDelte => GetImageSource("ic_delete");

        public static string IconDelete => GetImageSource("ic_delete");

        public static string IconNotificationGift => GetImageSource("ic_notification_gift");

        public static string IconNotificationNews => GetImageSource("ic_notification_news");

        public static string IconNotificationCheckIn => GetImageSource("ic_notification_check_in");

        public static string IconBookmark => GetImageSource("ic_bookmark");

        public static string IconBookkmarked => GetImageSource("ic_bookmark_bookmarked");

        public static string IconShareNews => GetImageSource("ic_share");

        public static string IconLock => GetImageSource("lock");

        public static string IconEdit => GetImageSource("edit");

        public static string IconHamburgerDark => GetImageSource("icon_hamburgermenu");

        public static string IconHamburgerLight => GetImageSource("icon_hamburgermenu");

        public static string IconBed => GetImageSource("bed");

        public static string IconInfo => GetImageSource("info");

        public static string IconFoodTray => GetImageSource("food-tray");

        public static string IconHiker => GetImageSource("hiker");

        public static string IconNews => GetImageSource("news");

        public static string IconUser => GetImageSource("user");

        public static string IconBell => GetImageSource("bell");

        public static string IconComment => GetImageSource("comment");

        public static string IconSettings => GetImageSource("settings");

        public static string IconCityGuide => GetImageSource("ic_city_guide");

        public static string IconFacebook => GetImageSource("fb_icon");

        public static string IconGoogle => GetImageSource("google-icon");

        public static string IconKey => GetImageSource("key");

        public static string IconLogout => GetImageSource("logout");

        public static string IconMenu => GetImageSource("ic_menu");

        public static string IconRightArrowLong => GetImageSource("icon_right_arrow_long");

        public static string IconDetail => GetImageSource("ic_detailArrow");

        public static string IconSearch => GetImageSource("ic_search");

        public static string IconPassworChnaged => GetImageSource("ic_passwordChnaged");

        public static string IconDownArrow => GetImageSource("ic_downArrow");

        public static string IconScrollUp => GetImageSource("ic_scroll_up_button");

        public static string IconArrowBottom => GetImageSource("icon_arrow_borrom");

        public static string IconCall => GetImageSource("communications");

        public static string IconGPS => GetImageSource("gps");

        public static string IconTripEat => GetImageSource("food");

        public static string IconTripMap => GetImageSource("map_price");

        public static string IconTripStay => GetImageSource("icon_bed_trip");

        public static string IconHeartFill => GetImageSource("Heart_fill");

        public static string IconPaymentMethod => GetImageSource("icon_payment_method");

        public static string IconSuccessfuly => GetImageSource("icon_successfuly");

        public static string IconSometingWentWrong => GetImageSource("icon_something_went_wrong");

        public static string IconWarning => GetImageSource("icon_warning");

        public static string IconDigitalKey => GetImageSource("icon_key");

        public static string IconQuestionMark => GetImageSource("question-sign-in-circles");

        public static string IconBookAStat => GetImageSource("icon_book_a_sty");

        public static string IconSeos => GetImageSource("seos_icon");

        public static string IconPlus => GetImageSource("ic_plus");

        public static string IconSearchSmall => GetImageSource("search_icon_small");

        public static string IconMapPinLarge => GetImageSource("pin-filled-new");

        public static string IconDeleteAccount => GetImageSource("icon_delete_account");

        public static string IconCopy => GetImageSource("copy");


        /// <summary>
        /// Public so that callers can ask for icons that have no named property; the name is
        /// inserted into the URI without any check.
        /// </summary>
        public static string GetImageSource(string iconName)
        {
            // GetExecutingAssembly returns the assembly that contains this method, which is this
            // shared library and not the app calling it, so the icons must be embedded here; the
            // simple Name, without version or culture, serves as both the resource prefix and the
            // query value.
            var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
            return $"resource://{assemblyName}.SVGIcons.{string.Join(".", iconName)}.svg?assembly={assemblyName}";
        }
    }
}
