// Stand-in for the Google Mobile Ads SDK: the ad service is not rebuilt. A load answers on the main
// looper after a short latency: with an ad unit id set the ad loads, without one it fails with the
// SDK's invalid-request code. Nothing is drawn.
using System;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Gms.Ads
{
    public abstract class AdListener : Java.Lang.Object
    {
        public virtual void OnAdLoaded()
        {
        }

        public virtual void OnAdClosed()
        {
        }

        public virtual void OnAdOpened()
        {
        }

        public virtual void OnAdFailedToLoad(int errorCode)
        {
        }

        public virtual void OnAdLeftApplication()
        {
        }
    }

    public sealed class AdSize
    {
        public static readonly AdSize SmartBanner = new AdSize();
    }

    public sealed class AdRequest
    {
        /// <summary>
        /// The SDK's error code for a request it can't serve, such as one without an ad unit id.
        /// </summary>
        const int ErrorCodeInvalidRequest = 1;

        /// <summary>
        /// How long the stand-in ad service takes to answer a load, in milliseconds.
        /// </summary>
        const long LoadLatencyMillis = 200;

        /// <summary>
        /// Answers a load on the main looper: loaded when an ad unit id is set, else failed.
        /// </summary>
        internal static void Answer(string adUnitId, Action loaded, Action<int> failed)
        {
            new Handler(Looper.MainLooper).PostDelayed(() =>
            {
                if (string.IsNullOrEmpty(adUnitId)) failed(ErrorCodeInvalidRequest);
                else loaded();
            }, LoadLatencyMillis);
        }

        public sealed class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdView : ViewGroup
    {
        public AdView(Context context) : base(context)
        {
        }

        public AdSize AdSize { get; set; }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public void LoadAd(AdRequest request)
        {
            AdRequest.Answer(AdUnitId, () => AdListener?.OnAdLoaded(), errorCode => AdListener?.OnAdFailedToLoad(errorCode));
        }
    }

    public sealed class InterstitialAd : Java.Lang.Object
    {
        public InterstitialAd(Context context)
        {
        }

        public string AdUnitId { get; set; }

        public AdListener AdListener { get; set; }

        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request)
        {
            AdRequest.Answer(AdUnitId, () =>
            {
                IsLoaded = true;
                AdListener?.OnAdLoaded();
            }, errorCode => AdListener?.OnAdFailedToLoad(errorCode));
        }

        /// <summary>
        /// Opens the loaded ad over the app.
        /// </summary>
        public void Show()
        {
            AdListener?.OnAdOpened();
        }
    }
}
