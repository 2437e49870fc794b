// Stand-in for the Android host's Android.Runtime.ResourceIdManager (Mono.Android): it counts the updates asked for.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static int Updates { get; private set; }

		public static void UpdateIdValues() {
			Updates++;
		}
	}
}
