// Stand-in for the binding code of the Play services ads "dynamite" package: in a binding this wrapper is
// generated from the Java library. It is compiled into PlayServicesAdsDynamite's assembly, beside the
// registrations that name it, because Type.GetType with a bare name looks only in the calling assembly.
namespace Android.Gms.Dynamite.Descriptors.Ads.Dynamite
{
    public class ModuleDescriptor
    {
    }
}
