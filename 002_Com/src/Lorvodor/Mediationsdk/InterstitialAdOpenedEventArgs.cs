/*
 * Holds the ProgIsSmash given when an interstitial opens, read-only through P0.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	public class InterstitialAdOpenedEventArgs : global::System.EventArgs {
		private ProgIsSmash p0;

		public InterstitialAdOpenedEventArgs (ProgIsSmash p0)
		{
			this.p0 = p0;
		}

		public ProgIsSmash P0 => p0;
	}
}
