// Stand-in for the Android runtime's Android.Runtime.ResourceIdManager (Mono.Android), which no registry here serves.
namespace Android.Runtime {
	public static class ResourceIdManager {
		// The runtime updates library resource ids here; this project has no library resource classes, so there is nothing to update.
		public static void UpdateIdValues() {
		}
	}
}
