/*
 * Event data for an opened reader connection: the Reader as P0 and the OpeningType as P1. Both are
 * set once in the constructor, are read-only, and follow the callback's parameter order.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	public class ReaderConnectionOpenedEventArgs : global::System.EventArgs {

		global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0;
		global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1;

		public ReaderConnectionOpenedEventArgs (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader P0 {
			get { return p0; }
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType P1 {
			get { return p1; }
		}
	}
}
