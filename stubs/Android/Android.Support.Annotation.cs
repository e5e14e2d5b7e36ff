// Stand-in for the support annotations: markers that only lint reads.
using System;

namespace Android.Support.Annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class UiThreadAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.ReturnValue)]
    public sealed class LayoutResAttribute : Attribute
    {
    }
}
