// Stand-in for Mono.Android's Java.Lang.Object: here no Java peer stands behind a managed object.
namespace Java.Lang
{
    public class Object
    {
    }
}
