/*
 * Binds a Java class so C# callers can drive a reader connection controller through the
 * IReaderConnectionController interface. Each call is forwarded through the shared static _members
 * table to the Java method named by its JNI signature, with arguments and results converted across
 * the boundary. The public constructor creates the Java object from four peers. The internal
 * handle constructor instead wraps an object that already lives on the Java side. No member keeps
 * managed state of its own, so every read reflects what the Java object reports at that moment,
 * and reference arguments are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	/// <summary>
	/// Maps this type to the Java class named in the attribute; DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper for it, so the Java side must already provide that class.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/δδϓδδϓϓ", DoNotGenerateAcw=true)]
	public sealed class Δδϓδδϓϓ : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.IReaderConnectionController {

		/// <summary>
		/// JNI class handle resolved through _members, letting other binding code look up members
		/// of this Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members table makes the base Java.Lang.Object resolve method IDs
		/// against this Java class rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
		/// these bindings belong to, which it uses to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the JNI
		/// reference in javaReference or leaves it with the caller.
		/// </summary>
		internal Δδϓδδϓϓ (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", "")]
		public unsafe Δδϓδδϓϓ (global::Android.Content.Context p0, global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration p1, global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters p2, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController p3) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, for example when
			// Java created it and the runtime activated the managed instance, so a second Java
			// object must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in stack memory in the order of the JNI signature; a null
				// managed argument becomes a null Java reference rather than failing here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance produces the Java instance, SetHandle takes ownership of the
				// returned local reference as this peer's handle, and FinishCreateInstance then
				// completes construction against the bound peer, so these three steps must stay in
				// this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;Lcom/solrirex/mobilekeys/api/hce/NfcParameters;Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;)V", this, __args);
			} finally {
				// KeepAlive holds each argument until the Java constructor has returned, so a
				// collection cannot release a peer whose handle is still sitting in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		public unsafe bool IsScanning {
			[global::Android.Runtime.Register ("isScanning", "()Z", "")]
			get {
				// Reads the flag from the Java object on every access; nothing is cached, so two
				// reads in a row can differ if scanning starts or stops between them.
				const string __id = "isScanning.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters NetworkParameters {
			[global::Android.Runtime.Register ("getNetworkParameters", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "")]
			get {
				const string __id = "getNetworkParameters.()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;";
		
			// GetObject with TransferLocalRef reuses or creates a managed peer and takes over the
			// returned local reference; a null Java result comes back as null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters NfcParameters {
			[global::Android.Runtime.Register ("getNfcParameters", "()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", "")]
			get {
				const string __id = "getNfcParameters.()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration ScanConfiguration {
			[global::Android.Runtime.Register ("getScanConfiguration", "()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", "")]
			get {
				const string __id = "getScanConfiguration.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;";
		
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// ScanConfiguration is a concrete class rather than an interface, so the peer is
			// returned as that class type.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.ScanConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("countReaders", "()I", "")]
		public unsafe int CountReaders ()
		{
			// The count comes straight from a separate Java call, not from ListReaders, so calling
			// both in sequence can give results that disagree if the reader set changes in
			// between.
			const string __id = "countReaders.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[global::Android.Runtime.Register ("disableHce", "()V", "")]
		public unsafe void DisableHce ()
		{
			// The HCE and network-opening toggles below take no arguments and return nothing; a
			// failure on the Java side surfaces only as an exception thrown out of the invoke
			// call.
			const string __id = "disableHce.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("disableNetworkOpeningsViaNfc", "()V", "")]
		public unsafe void DisableNetworkOpeningsViaNfc ()
		{
			const string __id = "disableNetworkOpeningsViaNfc.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("enableHce", "()V", "")]
		public unsafe void EnableHce ()
		{
			const string __id = "enableHce.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("enableNetworkOpeningsViaNfc", "()V", "")]
		public unsafe void EnableNetworkOpeningsViaNfc ()
		{
			const string __id = "enableNetworkOpeningsViaNfc.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("listReaders", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> ListReaders ()
		{
			const string __id = "listReaders.()Ljava/util/List;";
		
			// JavaList takes over the returned local reference and wraps the Java list, reading
			// elements through it rather than copying them into a separate managed list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("openNetworkReader", "(Ljava/lang/String;)V", "")]
		public unsafe void OpenNetworkReader (string p0)
		{
			const string __id = "openNetworkReader.(Ljava/lang/String;)V";
			// The managed string is copied into a new Java string whose local reference is freed
			// in finally, so a failing call does not leak it; a null p0 is sent as a null
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", "")]
		public unsafe void OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			const string __id = "openReader.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Reader and opening type are both passed by handle with no managed null check;
				// either one may arrive at the Java method as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("startForegroundScanning", "(Landroid/app/Notification;)V", "")]
		public unsafe void StartForegroundScanning (global::Android.App.Notification p0)
		{
			const string __id = "startForegroundScanning.(Landroid/app/Notification;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The notification goes across by handle, so the Java method receives the same
				// Notification object the caller holds.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("startScanning", "()V", "")]
		public unsafe void StartScanning ()
		{
			const string __id = "startScanning.()V";
			// StartScanning and StopScanning take no arguments; the resulting state can be read
			// back through IsScanning.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("stopScanning", "()V", "")]
		public unsafe void StopScanning ()
		{
			const string __id = "stopScanning.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("лл043B043Bллл", "()Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController Лл043B043Bллл ()
		{
			const string __id = "лл043B043Bллл.()Lcom/solrirex/mobilekeys/api/network/NetworkReaderController;";
		
			// Unlike the other members this uses InvokeNonvirtualObjectMethod, which runs this
			// exact class's Java implementation even if a Java subclass overrides it; the result
			// is wrapped as an INetworkReaderController peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// One per-type table that caches the Java class and the method IDs looked up by the __id
		/// strings; its class name must match the Register attribute or every lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδϓδδϓϓ", typeof (Δδϓδδϓϓ));
	}
}
