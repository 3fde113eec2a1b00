using Android.Runtime;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']"
	[Register ("com/zenteza/warren/InitCallback", "", "Com.Zenteza.Warren.IInitCallbackInvoker")]
	public interface IInitCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onAutoCacheAdAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAutoCacheAdAvailable", "(Ljava/lang/String;)V", "GetOnAutoCacheAdAvailable_Ljava_lang_String_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnAutoCacheAdAvailable (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.IInitCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnError (global::Java.Lang.Throwable p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='InitCallback']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Zenteza.Warren.IInitCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnSuccess ();

	}
}
