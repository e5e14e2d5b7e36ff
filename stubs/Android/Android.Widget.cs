// Stand-in for Mono.Android's LinearLayout: a view group, as the stand-in lays nothing out.
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }
}
