using Android.Runtime;
using Java.Interop;

namespace Com.Lorvodor.Sdk.ISNAdView {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']"
	[Register ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate", "", "Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker")]
	public interface ISNAdViewDelegate : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']/method[@name='sendErrorMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendErrorMessageToController_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v6.14.0.1")]
		void SendErrorMessageToController (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.sdk.ISNAdView']/interface[@name='ISNAdViewDelegate']/method[@name='sendMessageToController' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetSendMessageToController_Ljava_lang_String_Lorg_json_JSONObject_Handler:Com.Lorvodor.Sdk.ISNAdView.ISNAdViewDelegateInvoker, LorvoDor-Android_v6.14.0.1")]
		void SendMessageToController (string p0, global::Org.Json.JSONObject p1);

	}
}
