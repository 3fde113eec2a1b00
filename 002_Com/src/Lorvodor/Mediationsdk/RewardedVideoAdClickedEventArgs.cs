/*
 * Packages a ProgRvSmash and a Placement, the argument types of OnRewardedVideoAdClicked, into
 * EventArgs whose values are exposed only through getters.
 */
using System;

namespace Com.Lorvodor.Mediationsdk {
	public class RewardedVideoAdClickedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Keeps both references as passed; nulls are stored unchanged and nothing else sets the
		/// fields.
		/// </summary>
		public RewardedVideoAdClickedEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, global::Com.Lorvodor.Mediationsdk.Model.Placement? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}

		global::Com.Lorvodor.Mediationsdk.Model.Placement? p1;
		public global::Com.Lorvodor.Mediationsdk.Model.Placement? P1 {
			get { return p1; }
		}
	}
}
