/*
 * Holds the ProgIsSmash given when an interstitial closes, read-only through P0.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	public class InterstitialAdClosedEventArgs : global::System.EventArgs {
		private ProgIsSmash p0;

		public InterstitialAdClosedEventArgs (ProgIsSmash p0)
		{
			this.p0 = p0;
		}

		public ProgIsSmash P0 => p0;
	}
}
