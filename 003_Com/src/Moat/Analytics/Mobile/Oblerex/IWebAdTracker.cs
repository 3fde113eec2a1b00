using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Oblerex {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='WebAdTracker']"
	[Register ("com/moat/analytics/mobile/oblerex/WebAdTracker", "", "Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker")]
	public interface IWebAdTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='WebAdTracker']/method[@name='setActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setActivity", "(Landroid/app/Activity;)V", "GetSetActivity_Landroid_app_Activity_Handler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void SetActivity (global::Android.App.Activity p0);


		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='WebAdTracker']/method[@name='startTracking' and count(parameter)=0]"
		[Register ("startTracking", "()V", "GetStartTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void StartTracking ();


		// Metadata.xml XPath method reference: path="/api/package[@name='com.moat.analytics.mobile.oblerex']/interface[@name='WebAdTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[Register ("stopTracking", "()V", "GetStopTrackingHandler:Com.Moat.Analytics.Mobile.Oblerex.IWebAdTrackerInvoker, LorvoDorZentezaAdapter-Android_v4.1.5")]
		void StopTracking ();

	}
}
