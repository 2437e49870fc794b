#pragma warning disable 1591

namespace Ixradex.Mango.Scanner {
	
	
	/// <summary>
	///  Contains all resource identifiers for the app
	/// </summary>
	public partial class Resource {
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
	}
}

#pragma warning restore 1591
