/*
 * Packages a ProgRvSmash and a string, the argument types of OnLoadError, into EventArgs with
 * get-only properties.
 */
using System;

namespace Com.Lorvodor.Mediationsdk {
	public class LoadErrorEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores both values as given, nulls included.
		/// </summary>
		public LoadErrorEventArgs (global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0, string? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lorvodor.Mediationsdk.ProgRvSmash? p0;
		public global::Com.Lorvodor.Mediationsdk.ProgRvSmash? P0 {
			get { return p0; }
		}

		string? p1;
		public string? P1 {
			get { return p1; }
		}
	}
}
