using System;
using Android.Views;

namespace SelvoliaDroidUtils.ListenerHelpers
{
    /// <summary>
    /// A click listener that hands the tapped view to the action it was made with.
    /// </summary>
    public sealed class MyViewOnClickListener : Java.Lang.Object, View.IOnClickListener
    {
        private readonly Action<View> _onClickAction;

        public MyViewOnClickListener(Action<View> onClickAction)
        {
            _onClickAction = onClickAction;
        }

        public void OnClick(View v)
        {
            _onClickAction?.Invoke(v);
        }
    }
}
