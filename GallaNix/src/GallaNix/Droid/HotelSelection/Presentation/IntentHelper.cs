/*
 * Extension methods that let a fragment hand a phone number, email address or web URL to another
 * app through an implicit intent. Each one builds the intent with a tel:, a mailto: or the raw URI
 * and starts it from the fragment. Any exception, such as no app handling the intent, is caught
 * and dropped, so callers get no signal of failure.
 */
using System;
using Android.Content;
using Uri = Android.Net.Uri;
using SolsaTo.Droid.Lib.Base;

namespace GallaNix.Droid.HotelSelection.Presentation
{
    public static class IntentHelper
    {
        public static void CreatePhoneIntent(this BaseFragment context, string number)
        {
            try
            {
                // ActionDial opens the dialer with the number filled in instead of placing the
                // call.
                var phoneIntent = new Intent(Intent.ActionDial);
                phoneIntent.SetData(Uri.Parse("tel:" + number));
                context.StartActivity(phoneIntent);
            }
            catch (Exception ex)
            {

            }
        }

        public static void CreateEmailIntent(this BaseFragment context, string email)
        {
            try
            {
                var emailIntent = new Intent(Intent.ActionSendto);
                emailIntent.SetData(Uri.Parse("mailto:" + email));
                context.StartActivity(Intent.CreateChooser(emailIntent, "mailto"));
            }
            catch (Exception ex)
            {

            }
        }

        public static void OpenWebsite(this BaseFragment context, string url)
        {
            try
            {
                var websiteIntent = new Intent(Intent.ActionView);
                websiteIntent.SetData(Uri.Parse(url));
                context.StartActivity(websiteIntent);
            }
            catch (Exception ex)
            {

            }
        }
    }
}
