/*
 * Checks the Oblerex bindings: MoatOptions flags, the text of MoatAdEvent, lookups on the
 * enum-like types, and the web tracker's calls in order. The tracker's Java side records each
 * call, and the test reads the records through JavaSide.Told.
 */
using Android.App;
using Android.Webkit;
using Com.Moat.Analytics.Mobile.Oblerex;
using StandIn;
using Xunit;

namespace Bindings.Tests;

public class OblerexTests
{
	[Fact]
	public void J23_Options_events_and_the_web_tracker_reach_the_Java_side ()
	{
		var options = new MoatOptions { LoggingEnabled = true, DisableAdIdCollection = true };
		var activity = new Activity ();
		var tracker = JavaSide.Peer<IWebAdTracker> (OblerexSide.WebAdTracker (new WebView (activity).Handle));

		// A stop before any start is recorded as ignored, not as a stop.
		tracker.StopTracking ();
#pragma warning disable CS0618 // the tracker's deprecated activity setter is still bound
		tracker.SetActivity (activity);
#pragma warning restore CS0618
		tracker.StartTracking ();
		tracker.StopTracking ();

		Assert.Equal ((false, true, false, true), (options.AutoTrackGMAInterstitials, options.DisableAdIdCollection, options.DisableLocationServices, options.LoggingEnabled));
		// Without a playhead the event prints "at no position". The volume constants are Java
		// numbers: VolumeMuted prints as 0 and VolumeUnmuted reads 1.0.
		Assert.Equal ("AD_EVT_START at no position", new MoatAdEvent (MoatAdEventType.AdEvtStart).ToString ());
		Assert.Equal ("AD_EVT_PAUSED at 1500ms", new MoatAdEvent (MoatAdEventType.AdEvtPaused, new Java.Lang.Integer (1500)).ToString ());
		Assert.Equal ("AD_EVT_VOLUME_CHANGE at 3000ms, volume 0", new MoatAdEvent (MoatAdEventType.AdEvtVolumeChange, new Java.Lang.Integer (3000), MoatAdEvent.VolumeMuted).ToString ());
		Assert.Equal (1.0, MoatAdEvent.VolumeUnmuted.DoubleValue ());
		// FromString takes the camel-case event name and gives null for an unknown one. ValueOf is
		// given the constant name, such as AD_EVT_SKIPPED.
		Assert.Same (MoatAdEventType.AdEvtFirstQuartile, MoatAdEventType.FromString ("firstQuartile"));
		Assert.Null (MoatAdEventType.FromString ("halfway"));
		Assert.Same (MoatAdEventType.AdEvtSkipped, MoatAdEventType.ValueOf ("AD_EVT_SKIPPED"));
		Assert.Equal (12, MoatAdEventType.Values ().Length);
		Assert.Equal (new [] { "CLICK", "TOUCH" }, NativeDisplayTrackerMoatUserInteractionType.Values ().Select (t => t.Name ()));
		Assert.Same (NativeDisplayTrackerMoatUserInteractionType.Click, NativeDisplayTrackerMoatUserInteractionType.ValueOf ("CLICK"));
		Assert.Equal (new [] { "stop ignored: not tracking", "activity android.app.Activity", "start", "stop" }, JavaSide.Told (tracker));
	}
}
