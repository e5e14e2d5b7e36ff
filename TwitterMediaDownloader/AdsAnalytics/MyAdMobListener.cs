/*
 * Forwards each AdMob listener callback to an Action supplied at construction, so a caller can
 * handle ad outcomes inline as lambdas. Every override runs the base implementation first, then
 * the action, and skips the action when it is null. ShowBanner relies on this by passing null for
 * the opened and closed cases.
 */
using System;
using Android.Gms.Ads;

namespace TwitterMediaDownloader.AdsAnalytics
{
    public sealed class MyAdMobListener : AdListener
    {
        /// <summary>
        /// Fixed at construction; handlers cannot be changed or added afterwards.
        /// </summary>
        private readonly Action _onAdLoadedAction;
        private readonly Action _onAdOpenedAction;
        private readonly Action _onAdClosedAction;
        private readonly Action<int> _onAdFailedToLoadAction;
        private readonly Action _onAdLeftApplicationAction;

        public MyAdMobListener(Action onAdLoadedAction, Action onAdOpenedAction, Action onAdClosedAction, Action<int> onAdFailedToLoadAction, Action onAdLeftApplicationAction)
        {
            _onAdLoadedAction = onAdLoadedAction;
            _onAdOpenedAction = onAdOpenedAction;
            _onAdClosedAction = onAdClosedAction;
            _onAdFailedToLoadAction = onAdFailedToLoadAction;
            _onAdLeftApplicationAction = onAdLeftApplicationAction;
        }

        public override void OnAdLoaded()
        {
            base.OnAdLoaded();

            _onAdLoadedAction?.Invoke();
        }

        public override void OnAdOpened()
        {
            base.OnAdOpened();
            _onAdOpenedAction?.Invoke();
        }

        public override void OnAdClosed()
        {
            base.OnAdClosed();
            _onAdClosedAction?.Invoke();
        }

        public override void OnAdFailedToLoad(int errorCode)
        {
            base.OnAdFailedToLoad(errorCode);
            // Unlike AdMobListener, this passes the error code on to the caller's action.
            _onAdFailedToLoadAction?.Invoke(errorCode);
        }

        public override void OnAdLeftApplication()
        {
            base.OnAdLeftApplication();
            _onAdLeftApplicationAction?.Invoke();
        }
    }
}
