/*
 * Event data for a closed reader connection. It holds the Reader and OpeningResult in callback
 * order as P0 and P1, storing both as given without null checks.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	public class ReaderConnectionClosedEventArgs : global::System.EventArgs {

		global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0;
		global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1;

		public ReaderConnectionClosedEventArgs (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader P0 {
			get { return p0; }
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult P1 {
			get { return p1; }
		}
	}
}
