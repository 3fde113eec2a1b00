using Android.Runtime;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']"
	[Register ("com/zenteza/warren/LoadAdCallback", "", "Com.Zenteza.Warren.ILoadAdCallbackInvoker")]
	public interface ILoadAdCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']/method[@name='onAdLoad' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAdLoad", "(Ljava/lang/String;)V", "GetOnAdLoad_Ljava_lang_String_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnAdLoad (string p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='LoadAdCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Zenteza.Warren.ILoadAdCallbackInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void OnError (string p0, global::Java.Lang.Throwable p1);

	}
}
