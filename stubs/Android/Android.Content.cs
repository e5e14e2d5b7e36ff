// Stand-in for Mono.Android's Context.
using Android.OS;

namespace Android.Content
{
    public class Context
    {
        public Looper MainLooper => Looper.MainLooper;
    }
}
