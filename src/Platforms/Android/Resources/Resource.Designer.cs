#pragma warning disable 1591

namespace CoffeeApp {
	
	
	/// <summary>
	/// Class containing all `public const int` fields present in the Android project.
	/// This includes `CoffeeApp.Resource.*` types in referenced projects, both direct and indirect.
	/// This partial class contains any additional definitions that were merged with
	/// the Android designer-generated one.
	/// </summary>
	public partial class Resource {
		
		public partial class Color {
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
	}
}
#pragma warning restore 1591
