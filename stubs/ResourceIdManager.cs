// Stand-in for the Android runtime's ResourceIdManager, which does not run here.
namespace Android.Runtime {
	public static class ResourceIdManager {
		public static void UpdateIdValues() {
			System.Console.WriteLine("UpdateIdValues");
		}
	}
}
