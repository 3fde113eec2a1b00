/*
 * Wraps the single ProgRvSmash argument of OnRewardedVideoAdEnded in EventArgs with a getter.
 */
using System;

namespace Com.Lorvodor.Mediationsdk {
	public class RewardedVideoAdEndedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the value as given, null included.
		/// </summary>
		public RewardedVideoAdEndedEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}
	}
}
