// Stand-in for the binding code of the MaterialProgressBar packages: in a binding these wrappers are
// generated from the Java library. They are compiled into MaterialProgressBar's assembly, beside the
// registrations that name them, because Type.GetType with a bare name looks only in the calling assembly.
namespace QuaviZo.Android.MaterialProgressBar
{
    public class BaseDrawable
    {
    }

    public class BaseIndeterminateProgressDrawable
    {
    }

    public class BasePaintDrawable
    {
    }

    public class BaseProgressDrawable
    {
    }

    public class BaseProgressLayerDrawable
    {
    }

    public class BuildConfig
    {
    }

    public class CircularProgressDrawable
    {
    }

    public class HorizontalProgressDrawable
    {
    }

    public class IndeterminateCircularProgressDrawable
    {
    }

    public class IndeterminateHorizontalProgressDrawable
    {
    }

    public class MaterialProgressBar
    {
    }
}

namespace QuaviZo.Android.MaterialProgressBar.Internal
{
    public class DrawableCompat
    {
    }

    public class ObjectAnimatorCompat
    {
    }

    public class ThemeUtils
    {
    }
}
