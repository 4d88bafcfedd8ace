/*
 * Builds a small alert card from a layout, adds it to a FrameLayout the caller passes in, slides
 * it down from above while fading it in, then slides it back up, fades it out and removes it. Show
 * drives the sequence. InflateContent binds the views and texts, AdjustHeight moves the card below
 * the status bar, and Animate runs the entry. The end of the entry calls Dismiss, whose exit waits
 * 3000 ms before it starts. The dismissing flag is reset by each Show, so only the first Dismiss
 * call runs the exit, whether it comes from the animation end or a close tap.
 */
using System;
using System.Timers;
using Android.Animation;
using Android.Content;
using Android.Views;
using Android.Widget;
using SolsaTo.Droid.Lib.Extentions;
using SolsaTo.Droid.Lib.Views;
using SolsaTo.Droid.Lib;
using SharedMobileData;
using SharedMobileData.ProjectSettings;
using SharedMobileData.Utils;
using SharedMobileUI;

namespace NorlaRen.Droid.Views
{
    public class SmallAlert
    {
        private readonly Context context;
        private readonly string TitleText;
        private readonly string DescriptionText;
        private readonly AlertType AlertType;
        private FrameLayout Frame;
        public Action OnDismiss;
        private ImageView Icon;
        private EPTextView Title;
        private EPTextView Description;
        private EPIconView CloseIcon;
        private EPCardView Card;
        private Timer timer;
        private bool dismissing;

        public SmallAlert(Context context, string title, string description, AlertType alertType)
        {
            this.context = context;
            TitleText = title;
            DescriptionText = description;
            AlertType = alertType;
        }

        /// <summary>
        /// Only Happy and Error map to an icon; any other AlertType leaves the icon view as it was
        /// inflated.
        /// </summary>
        private void SetIcon()
        {
            switch (AlertType)
            {
                case AlertType.Happy:
                    Icon.LoadSvg(SvgIconsService.IconSuccessfuly);
                    break;
                case AlertType.Error:
                    Icon.LoadSvg(SvgIconsService.IconSometingWentWrong);
                    break;
            }

        }

        private Android.Views.View InflateContent()
        {
            // The layout is inflated with no parent, and Show attaches it afterwards. Each call
            // replaces the view fields, so the other members always act on the card shown most
            // recently.
            var view = LayoutInflater.From(context).Inflate(Resource.Layout.smallalert, null, false);
            Icon = view.FindViewById<ImageView>(Resource.Id.icon);
            Title = view.FindViewById<EPTextView>(Resource.Id.title);
            Description = view.FindViewById<EPTextView>(Resource.Id.description);
            CloseIcon = view.FindViewById<EPIconView>(Resource.Id.closeIcon);
            Card = view.FindViewById<EPCardView>(Resource.Id.card);

            Title.Text = TitleText;
            Description.Text = DescriptionText;
            SetIcon();
            CloseIcon.LoadSvg(SvgIconsService.IconImageClose);
            CloseIcon.Click += (o, e) => Dismiss();
            return view;
        }

        public void Show(FrameLayout frame)
        {

            if (frame == null)
            {
                return;
            }

            Frame = frame;
            dismissing = false;

            var view = InflateContent();
            // Alpha 0 keeps the card hidden during the entry's 400 ms start delay, until the
            // update handler raises it.
            Card.Alpha = 0;
            Frame.AddView(view);
            AdjustHeight();
            Animate();
        }

        private void Animate()
        {
                int startTranslation = -context.ConvertDpToPx(150);
                ObjectAnimator translationAnimator = ObjectAnimator.OfFloat(Card, "TranslationY", startTranslation, 0);
                translationAnimator.Update += (o, e) =>
                {
                    // For example, if 150 dp converts to 450 px, the card starts at -450. At -225
                    // the percentage is 50, so alpha is 1 - 0.5 = 0.5, and at 0 alpha reaches 1.
                    var currentPercentage = ((float)e.Animation.AnimatedValue / startTranslation) * 100;
                    var trans = 1f - (0.01f * currentPercentage);
                    Card.Alpha = trans;
                };
                translationAnimator.SetDuration(300);
                translationAnimator.StartDelay = 400;
                translationAnimator.Start();
                // The entry's end starts the dismissal, so the card stays about 3 s after it
                // arrives.
                translationAnimator.AnimationEnd += (o, e) => Dismiss();
        }

        public void Dismiss()
        {
            // Stops a second exit from running when both a close tap and the entry's end call
            // Dismiss; a close tap also waits the 3000 ms delay.
            if (dismissing)
            {
                return;
            }
            dismissing = true;
          
                int startTranslation = -context.ConvertDpToPx(150);
                ObjectAnimator translationAnimator = ObjectAnimator.OfFloat(Card, "TranslationY", 0, startTranslation);
                translationAnimator.StartDelay = 3000;
                translationAnimator.SetDuration(300);
                translationAnimator.Start();
                translationAnimator.Update += (o, e) =>
                {
                    // Mirrors the entry: as the value moves from 0 to -450 the percentage goes
                    // from 0 to 100, and alpha goes from 1 to 0.
                    var currentPercentage = ((float)e.Animation.AnimatedValue / startTranslation) * 100;
                    var trans = 0.01f * currentPercentage;
                    Card.Alpha = 1f - trans;
                };
                translationAnimator.AnimationEnd += (o, e) =>
                {
                    // Removes the frame's last child, which is the alert if nothing was added
                    // after it. With one child or none, nothing is removed, but OnDismiss still
                    // fires.
                    if (Frame.ChildCount > 1)
                    {
                        Frame.RemoveViewAt(Frame.ChildCount - 1);
                    }
                    OnDismiss?.Invoke();
                };
        }
        public void AdjustHeight()
        {
            var statusBarHeight = ApplicationSettings.Instance.StatusBarHeight;
            // The cast needs the card's parent in the layout to be a FrameLayout. The margin is
            // added to rather than set, so each call on the same card moves it down by another
            // status bar height.
            var lp = (FrameLayout.LayoutParams)Card.LayoutParameters;
            lp.TopMargin += statusBarHeight;
            Card.LayoutParameters = lp;
        }
    }



}
