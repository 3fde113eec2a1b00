using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zenteza.Warren.UI {

	public partial class ZentezaWebClient {

		[Register ("com/zenteza/warren/ui/ZentezaWebClient$MRAIDDelegate", "", "Com.Zenteza.Warren.UI.ZentezaWebClient/IMRAIDDelegateInvoker")]
		public partial interface IMRAIDDelegate : IJavaObject, IDisposable {
		}
	}
}
