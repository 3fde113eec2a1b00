using Android.Runtime;

namespace Com.Zenteza.Warren {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy']"
	[Register ("com/zenteza/warren/DownloadStrategy", "", "Com.Zenteza.Warren.IDownloadStrategyInvoker")]
	public interface IDownloadStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy']/method[@name='isApplicationAvailable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zenteza.warren.DownloadStrategy.VerificationCallback']]"
		[Register ("isApplicationAvailable", "(Ljava/lang/String;Lcom/zenteza/warren/DownloadStrategy$VerificationCallback;)V", "GetIsApplicationAvailable_Ljava_lang_String_Lcom_zenteza_warren_DownloadStrategy_VerificationCallback_Handler:Com.Zenteza.Warren.IDownloadStrategyInvoker, BrinoLio-Android_v4.1.5")]
		void IsApplicationAvailable (string p0, global::Com.Zenteza.Warren.IDownloadStrategyVerificationCallback p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy.VerificationCallback']"
	[Register ("com/zenteza/warren/DownloadStrategy$VerificationCallback", "", "Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker")]
	public interface IDownloadStrategyVerificationCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zenteza.warren']/interface[@name='DownloadStrategy.VerificationCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onResult", "(Z)V", "GetOnResult_ZHandler:Com.Zenteza.Warren.IDownloadStrategyVerificationCallbackInvoker, BrinoLio-Android_v4.1.5")]
		void OnResult (bool p0);

	}
}
