/*
 * Turns the three Java reader-visibility callbacks into .NET events. Each callback wraps its
 * single Reader argument in the matching event-args type and raises its handler field, if set,
 * with the sender captured at construction. The Java peer is created in the constructor, and
 * __IsEmpty reports whether all three handler fields are unset.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	[Register ("mono/com/solrirex/mobilekeys/api/ble/ReaderVisibilityListenerImplementor")]
	internal sealed class IReaderVisibilityListenerImplementor : global::Java.Lang.Object, IReaderVisibilityListener {

		object sender;

		/// <summary>
		/// StartCreateInstance and FinishCreateInstance must use the same "()V" signature. The
		/// sender is stored after the peer exists and serves only as the event sender.
		/// </summary>
		public IReaderVisibilityListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solrirex/mobilekeys/api/ble/ReaderVisibilityListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderAppearedEventArgs>? OnReaderAppearedHandler;

		public void OnReaderAppeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			// The local copy keeps a handler cleared on another thread from being invoked as null.
			// With no handler, the Reader is dropped and nothing happens.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderAppearedEventArgs>? handler = OnReaderAppearedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderAppearedEventArgs (p0));
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderDisappearedEventArgs>? OnReaderDisappearedHandler;

		public void OnReaderDisappeared (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			// Same guard. The Reader, null included, is passed through unchanged as P0.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderDisappearedEventArgs>? handler = OnReaderDisappearedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderDisappearedEventArgs (p0));
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderUpdatedEventArgs>? OnReaderUpdatedHandler;

		public void OnReaderUpdated (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0)
		{
			// Same guard, raising the updated handler.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderUpdatedEventArgs>? handler = OnReaderUpdatedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderUpdatedEventArgs (p0));
		}

		/// <summary>
		/// False as soon as any one of the three fields holds a handler.
		/// </summary>
		internal static bool __IsEmpty (IReaderVisibilityListenerImplementor value)
		{
			return value.OnReaderAppearedHandler == null && value.OnReaderDisappearedHandler == null && value.OnReaderUpdatedHandler == null;
		}
	}
}
