/*
 * Event data for a failed reader connection, holding the Reader, OpeningType and OpeningStatus in
 * the order the callback supplies them, as read-only P0, P1 and P2. The constructor stores each as
 * given with no null check, so a property returns null when its callback argument was null.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	public class ReaderConnectionFailedEventArgs : global::System.EventArgs {

		global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0;
		global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1;
		global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2;

		public ReaderConnectionFailedEventArgs (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader P0 {
			get { return p0; }
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType P1 {
			get { return p1; }
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus P2 {
			get { return p2; }
		}
	}
}
