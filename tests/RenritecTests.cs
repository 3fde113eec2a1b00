/*
 * Checks the Renritec measurement session. A session is built from a partner, an ownership
 * configuration and an HTML context on a web view. AdEvents and VideoEvents are created over that
 * session, and the session records each accepted call in order. Out-of-order calls throw Java
 * exceptions and leave no record. NewSession builds the view and session that both tests use.
 */
using Android.App;
using Android.Webkit;
using Android.Widget;
using Com.Iab.Omid.Library.Renritec.Adsession;
using Com.Iab.Omid.Library.Renritec.Adsession.Video;
using Xunit;

namespace Bindings.Tests;

public class RenritecTests
{
	/// <summary>
	/// Returns the view together with the session, so a test can register that same view and check
	/// that it is the state publisher's web view.
	/// </summary>
	static (AdSession Session, WebView View) NewSession (Owner videoOwner)
	{
		var view = new WebView (new Activity ());
		var context = AdSessionContext.CreateHtmlAdSessionContext (Partner.CreatePartner ("LorvoDor", "6.14.0"), view);
		return (AdSession.CreateAdSession (AdSessionConfiguration.CreateAdSessionConfiguration (Owner.Native, videoOwner), context), view);
	}

	[Fact]
	public void J15_A_measurement_session_keeps_what_it_was_told_in_order ()
	{
		var partner = Partner.CreatePartner ("LorvoDor", "6.14.0");
		// The third argument appears as "flag" in ToJsonObject, and the owners print in lower case
		// there.
		var config = AdSessionConfiguration.CreateAdSessionConfiguration (Owner.Native, Owner.Javascript, true);
		var (session, view) = NewSession (Owner.Native);
		var events = AdEvents.CreateAdEvents (session);
		var video = VideoEvents.CreateVideoEvents (session)!;

		session.RegisterAdView (view);
		session.AddFriendlyObstruction (new FrameLayout (new Activity ()));
		session.RemoveAllFriendlyObstructions ();
		session.Start ();
		video.Loaded (VastProperties.CreateVastPropertiesForSkippableVideo (5, true, Position.Preroll));
		events.ImpressionOccurred ();
		video.Start (30, 0.5f);
		video.FirstQuartile ();
		video.Pause ();
		video.Resume ();
		video.PlayerStateChange (PlayerState.Fullscreen);
		video.AdUserInteraction (InteractionType.Click);
		video.VolumeChange (0.25f);
		video.Complete ();
		session.Error (ErrorType.Video, "stalled");
		session.Finish ();

		Assert.Equal (("LorvoDor", "6.14.0"), (partner.Name, partner.Version));
		Assert.Equal ((true, false), (config.IsNativeImpressionOwner, config.IsNativeVideoEventsOwner));
		Assert.Equal ("{\"impressionOwner\":\"native\",\"videoEventsOwner\":\"javascript\",\"flag\":true}", config.ToJsonObject ().ToString ());
		Assert.Same (view, session.AdSessionStatePublisher.WebView);
		// The session id must parse as a GUID.
		Assert.True (Guid.TryParse (session.AdSessionId, out _));
		Assert.Equal (new [] {
			"registerAdView android.webkit.WebView", "addFriendlyObstruction android.widget.FrameLayout", "removeAllFriendlyObstructions", "start",
			"loaded skippable after 5s, autoplay, PREROLL", "impressionOccurred", "video start 30s at volume 0.5", "firstQuartile", "pause", "resume",
			"player FULLSCREEN", "interaction CLICK", "volume 0.25", "complete", "error VIDEO stalled", "finish",
		}, JavaSide.Told (session));
		// Owner lists its constants in the order JAVASCRIPT, NATIVE, NONE.
		Assert.Equal (new [] { "JAVASCRIPT", "NATIVE", "NONE" }, Owner.Values ().Select (o => o.Name ()));
		Assert.Same (PlayerState.Minimized, PlayerState.ValueOf ("MINIMIZED"));
	}

	/// <summary>
	/// Events before Start throw IllegalStateException, and a second Start says the session is
	/// already started. A volume of 2 is refused with IllegalArgumentException, while 0.25 is
	/// accepted in the other test. Events after Finish throw. Only start and finish are recorded,
	/// so refused calls leave no trace.
	/// </summary>
	[Fact]
	public void A_session_refuses_events_before_its_start_and_after_its_finish ()
	{
		var (session, _) = NewSession (Owner.Native);
		var video = VideoEvents.CreateVideoEvents (session)!;

		var early = Assert.Throws<Java.Lang.Throwable> (() => AdEvents.CreateAdEvents (session).ImpressionOccurred ());
		session.Start ();
		var again = Assert.Throws<Java.Lang.Throwable> (() => session.Start ());
		var loud = Assert.Throws<Java.Lang.Throwable> (() => video.VolumeChange (2));
		session.Finish ();
		var late = Assert.Throws<Java.Lang.Throwable> (() => video.Midpoint ());

		Assert.Equal (("java.lang.IllegalStateException", "AdSession is not started"), (early.JavaClassName, early.Message));
		Assert.Equal ("AdSession is started", again.Message);
		Assert.Equal ("java.lang.IllegalArgumentException", loud.JavaClassName);
		Assert.Equal ("AdSession is finished", late.Message);
		Assert.Equal (new [] { "start", "finish" }, JavaSide.Told (session));
	}
}
