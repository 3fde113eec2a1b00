/*
 * Holds the ProgIsSmash given for an interstitial click, read-only through P0.
 */
using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk {
	public class InterstitialAdClickedEventArgs : global::System.EventArgs {
		private ProgIsSmash p0;

		public InterstitialAdClickedEventArgs (ProgIsSmash p0)
		{
			this.p0 = p0;
		}

		public ProgIsSmash P0 => p0;
	}
}
