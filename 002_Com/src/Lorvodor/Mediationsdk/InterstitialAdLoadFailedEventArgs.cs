/*
 * Holds the three values of a failed interstitial load: the LorvoDorError, the ProgIsSmash and a
 * long. Each is set once in the constructor and exposed read-only as P0, P1 and P2.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	public class InterstitialAdLoadFailedEventArgs : global::System.EventArgs {
		private global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0;
		private ProgIsSmash p1;
		private long p2;

		public InterstitialAdLoadFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError p0, ProgIsSmash p1, long p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError P0 => p0;

		public ProgIsSmash P1 => p1;

		public long P2 => p2;
	}
}
