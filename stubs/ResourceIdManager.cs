// Stand-in for ResourceIdManager of .NET for Android (Mono.Android), the host runtime,
// which no registry here serves; the runtime is not rebuilt.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// Empty here, unlike Mono.Android's, which updates the app's resource ids.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}
}
