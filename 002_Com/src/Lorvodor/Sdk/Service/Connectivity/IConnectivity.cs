using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivity", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker")]
	public interface IConnectivity : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='getConnectivityInfo' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getConnectivityInfo", "(Landroid/content/Context;)Lorg/json/JSONObject;", "GetGetConnectivityInfo_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		global::Org.Json.JSONObject GetConnectivityInfo (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void Release ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='startListenToNetworkChanges' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStartListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void StartListenToNetworkChanges (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivity']/method[@name='stopListenToNetworkChanges' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stopListenToNetworkChanges", "(Landroid/content/Context;)V", "GetStopListenToNetworkChanges_Landroid_content_Context_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityInvoker, LorvoDor-Android_v6.14.0.1")]
		void StopListenToNetworkChanges (global::Android.Content.Context p0);

	}
}
