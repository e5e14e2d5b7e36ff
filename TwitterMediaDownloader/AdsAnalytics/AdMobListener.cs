/*
 * Turns each AdMob listener callback into a parameterless C# event that any number of handlers can
 * subscribe to. Each override raises its event first and then calls the base implementation, and
 * it does nothing extra when no handler is attached.
 */
using Android.Gms.Ads;

namespace TwitterMediaDownloader.AdsAnalytics
{
    public sealed class AdMobListener : AdListener
    {
        public event AdLoadedEvent AdLoaded;

        public delegate void AdLoadedEvent();

        public event AdClosedEvent AdClosed;

        public delegate void AdClosedEvent();

        public event AdOpenedEvent AdOpened;

        public delegate void AdOpenedEvent();

        public event AdFailedToLoadEvent AdFailedToLoad;

        public delegate void AdFailedToLoadEvent();

        public event AdLeftApplicationEvent AdLeftApplication;

        public delegate void AdLeftApplicationEvent();

        public override void OnAdLoaded()
        {
            AdLoaded?.Invoke();
            base.OnAdLoaded();
        }

        public override void OnAdClosed()
        {
            AdClosed?.Invoke();
            base.OnAdClosed();
        }

        public override void OnAdOpened()
        {
            AdOpened?.Invoke();
            base.OnAdOpened();
        }

        /// <summary>
        /// The error code reaches only the base call; AdFailedToLoad subscribers are not told why
        /// loading failed.
        /// </summary>
        public override void OnAdFailedToLoad(int errorCode)
        {
            AdFailedToLoad?.Invoke();
            base.OnAdFailedToLoad(errorCode);
        }

        public override void OnAdLeftApplication()
        {
            AdLeftApplication?.Invoke();
            base.OnAdLeftApplication();
        }
    }
}
