using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.Service.Connectivity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']"
	[Register ("com/lorvodor/sdk/service/Connectivity/IConnectivityStatus", "", "Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker")]
	public interface IConnectivityStatus : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onConnected", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnConnected_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnConnected (string p0, global::Org.Json.JSONObject p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onDisconnected' and count(parameter)=0]"
		[Register ("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnDisconnected ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.service.Connectivity']/interface[@name='IConnectivityStatus']/method[@name='onStatusChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("onStatusChanged", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOnStatusChanged_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.Service.Connectivity.IConnectivityStatusInvoker, LorvoDor-Android_v6.14.0.1")]
		void OnStatusChanged (string p0, global::Org.Json.JSONObject p1);

	}
}
