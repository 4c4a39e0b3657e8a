// Stand-in for the Java side of the ad SDKs: registers this assembly's stand-in Java classes in the
// stand-in VM, as loading the SDKs' jars would make their classes known.
using StandIn;

namespace StandIn.Sdks
{
    public static class JavaSdks
    {
        public static void Register () => Jvm.RegisterAssembly (typeof (JavaSdks).Assembly);
    }
}
