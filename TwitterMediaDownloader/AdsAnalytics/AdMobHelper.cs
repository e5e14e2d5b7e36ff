/*
 * Shows AdMob ads three seconds after being asked. A banner is added to a layout in the calling
 * activity, which becomes visible when the ad loads and is hidden if loading fails. An
 * interstitial is shown as soon as its load finishes. Both paths set a listener, then start
 * loading, and write any exception to the console.
 */
using System;
using Android.Content;
using Android.Gms.Ads;
using Android.OS;
using Android.Support.Annotation;
using SelvoliaDroidUtils.ListenerHelpers;

namespace TwitterMediaDownloader.AdsAnalytics
{
    public static class AdMobHelper
    {
        [UiThread]
        public static void ShowBanner(Context context, AdView banner, [LayoutRes] int bannerLayoutResId, Action onLoadedAction, Action<Android.Views.View> onClickAction)
        {
            // Posting to a Handler on the context's main looper runs the body on the UI thread
            // after 3000 ms, whichever thread calls this method.
            new Handler(context.MainLooper).PostDelayed(() =>
            {
                try
                {
                    // Casting context to Activity throws if it is not one; the catch below absorbs
                    // that like any other failure.
                    var bannerLayout = ((Android.App.Activity)context).FindViewById<Android.Views.ViewGroup>(bannerLayoutResId);
                    if (banner is null || bannerLayout is null) return;
                    // Set before loading starts so that the load outcome callback is not missed.
                    banner.AdListener = new MyAdMobListener(onAdLoadedAction: () =>
                    {
                        bannerLayout.Visibility = Android.Views.ViewStates.Visible;
                        onLoadedAction?.Invoke();
                    },
                    onAdOpenedAction: null,
                    onAdClosedAction: null,
                    onAdFailedToLoadAction: (errorCode) =>
                    {
                        bannerLayout.Visibility = Android.Views.ViewStates.Gone;
                    },
                    onAdLeftApplicationAction: () =>
                    {
                    }
                    );
                    
                    banner.BuildBannerAd();

                    bannerLayout.AddView(banner);
                    banner.SetOnClickListener(new MyViewOnClickListener((v) =>
                    {
                        onClickAction?.Invoke(v);
                    }));

                }
                catch (Exception ev)
                {
                    Console.WriteLine(ev);
                }
            }, 3000);
        }

        [UiThread]
        public static void ShowInterstitialAd(Context context, InterstitialAd ad, Action onLoadedAction)
        {
            new Handler(context.MainLooper).PostDelayed(() =>
            {
                try
                {
                    var listener = new AdMobListener();
                    listener.AdLoaded += () =>
                    {
                        // Returns early if the ad reports it is not loaded, so Show is not called
                        // on an unready ad and onLoadedAction does not run.
                        if (!ad.IsLoaded) return;
                        ad.Show();
                        onLoadedAction?.Invoke();
                    };
                    ad.AdListener = listener;
                    ad.BuildInterstitialAd();
                }
                catch (Exception ev)
                {
                    Console.WriteLine(ev);
                }
            }, 3000);
        }
    }
}
