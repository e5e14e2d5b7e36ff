// Stand-in for Mono.Android's View, ViewGroup and ViewStates: a tap is PerformClick.
using System.Collections.Generic;
using Android.Content;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public class View : Java.Lang.Object
    {
        IOnClickListener onClickListener;

        public View(Context context)
        {
        }

        public int Id { get; set; }

        public ViewStates Visibility { get; set; }

        public void SetOnClickListener(IOnClickListener listener)
        {
            onClickListener = listener;
        }

        public bool PerformClick()
        {
            onClickListener?.OnClick(this);
            return onClickListener != null;
        }

        public interface IOnClickListener
        {
            void OnClick(View v);
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public int ChildCount => children.Count;

        public void AddView(View child)
        {
            children.Add(child);
        }

        /// <summary>
        /// Android's getChildAt returns null for an index out of range; this stub's list indexer
        /// throws ArgumentOutOfRangeException instead.
        /// </summary>
        public View GetChildAt(int index)
        {
            return children[index];
        }
    }
}
