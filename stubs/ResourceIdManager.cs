// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager (Mono.Android), a host these
// machines lack. On a device it merges the application's resource table into a library's ids; off a
// device there is no such table, so the library's ids stay as generated.
namespace Android.Runtime;

public static class ResourceIdManager
{
    public static void UpdateIdValues()
    {
    }
}
