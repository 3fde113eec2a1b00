using Android.Runtime;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']"
	[Register ("com/zenteza/warren/HeaderBiddingCallback", "", "Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker")]
	public interface IHeaderBiddingCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']/method[@name='adAvailableForBidToken' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("adAvailableForBidToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAdAvailableForBidToken_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void AdAvailableForBidToken (string p0, string p1);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='HeaderBiddingCallback']/method[@name='onBidTokenAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBidTokenAvailable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBidTokenAvailable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Zenteza.Warren.IHeaderBiddingCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnBidTokenAvailable (string p0, string p1);

	}
}
