/*
 * Wraps the Reader from the disappeared callback for .NET event handlers. P0 returns it unchanged,
 * including when it is null.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble {
	public class ReaderDisappearedEventArgs : global::System.EventArgs {

		global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0;

		public ReaderDisappearedEventArgs (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			this.p0 = p0;
		}

		public global::Com.Solrirex.Mobilekeys.Api.Ble.Reader P0 {
			get { return p0; }
		}
	}
}
