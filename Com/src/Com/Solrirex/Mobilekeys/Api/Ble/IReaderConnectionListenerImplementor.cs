/*
 * Adapts the Java reader-connection listener callbacks to .NET events. The constructor creates a
 * Java peer for this managed object. Each of the three callbacks wraps its arguments in the
 * matching event-args type and raises its handler field, if set, with the sender captured at
 * construction. Handlers are plain delegate fields that callers assign directly, and __IsEmpty
 * reports true only when all three are null.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	[Register ("mono/com/solrirex/mobilekeys/api/ble/ReaderConnectionListenerImplementor")]
	internal sealed class IReaderConnectionListenerImplementor : global::Java.Lang.Object, IReaderConnectionListener {

		object sender;

		/// <summary>
		/// The peer is built in two calls that share the "()V" signature. StartCreateInstance
		/// yields a local reference whose ownership passes to the base, and FinishCreateInstance
		/// completes construction on the resulting Handle. The sender is stored afterwards and is
		/// passed as the sender of every event raised.
		/// </summary>
		public IReaderConnectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/solrirex/mobilekeys/api/ble/ReaderConnectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionClosedEventArgs>? OnReaderConnectionClosedHandler;

		public void OnReaderConnectionClosed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningResult p1)
		{
			// Copying the field into a local before the null check means a handler cleared on
			// another thread between the check and the call cannot be invoked as null. With no
			// handler attached, the callback does nothing.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionClosedEventArgs>? handler = OnReaderConnectionClosedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionClosedEventArgs (p0, p1));
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionFailedEventArgs>? OnReaderConnectionFailedHandler;

		public void OnReaderConnectionFailed (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningStatus p2)
		{
			// Same local-copy guard. The three arguments are wrapped in callback order, so they
			// appear as P0, P1 and P2 on the event data.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionFailedEventArgs>? handler = OnReaderConnectionFailedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionFailedEventArgs (p0, p1, p2));
		}

		public EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionOpenedEventArgs>? OnReaderConnectionOpenedHandler;

		public void OnReaderConnectionOpened (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			// Same guard. Reader and OpeningType become P0 and P1 on the event data.
			EventHandler<global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionOpenedEventArgs>? handler = OnReaderConnectionOpenedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Solrirex.Mobilekeys.Api.Ble.ReaderConnectionOpenedEventArgs (p0, p1));
		}

		/// <summary>
		/// False as soon as any one of the three handler fields holds a delegate, whichever kind it
		/// is.
		/// </summary>
		internal static bool __IsEmpty (IReaderConnectionListenerImplementor value)
		{
			return value.OnReaderConnectionClosedHandler == null && value.OnReaderConnectionFailedHandler == null && value.OnReaderConnectionOpenedHandler == null;
		}
	}
}
