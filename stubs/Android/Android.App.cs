// Stand-in for Mono.Android's Activity: it holds one content view and finds views in it by id.
using Android.Content;
using Android.Views;

namespace Android.App
{
    public class Activity : Context
    {
        View contentView;

        public void SetContentView(View view)
        {
            contentView = view;
        }

        /// <summary>
        /// The content view or the first of its descendants with that id, else null.
        /// </summary>
        public T FindViewById<T>(int id) where T : View
        {
            return Find(contentView, id) as T;
        }

        static View Find(View view, int id)
        {
            if (view is null || view.Id == id) return view;
            if (view is ViewGroup group)
            {
                for (var i = 0; i < group.ChildCount; i++)
                {
                    var found = Find(group.GetChildAt(i), id);
                    if (found != null) return found;
                }
            }
            return null;
        }
    }
}
