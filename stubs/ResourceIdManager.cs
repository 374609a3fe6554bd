// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager (assembly Mono.Android).
// The Android runtime is the host and is not rebuilt here. On a device, UpdateIdValues() rewrites
// a library's resource ids to the app's; off a device there is no app resource table, so the ids
// keep the values that aapt gave them and this method does nothing more.
namespace Android.Runtime {
    
    public static class ResourceIdManager {
        
        public static void UpdateIdValues() {
        }
    }
}
