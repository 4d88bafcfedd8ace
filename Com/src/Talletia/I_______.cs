/*
 * Wraps a Java object implementing talletia/δδδϓϓδδ, whose members all take no arguments. There
 * are five int values exposed as get-only properties that call the Java getX methods, plus methods
 * returning a bool, an int or a byte array. Each member resolves its Java method ID on first use
 * against the object's runtime class and caches it per instance. The n_ callbacks run the other
 * way, from Java into a managed implementation, through delegates that the Get…Handler methods
 * build lazily. Apart from filling those caches, no member changes wrapper state, so between
 * construction and Dispose the members can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {

	// Metadata.xml XPath interface reference: path="/api/package[@name='talletia']/interface[@name='δδδϓϓδδ']"
	[Register ("talletia/δδδϓϓδδ", DoNotGenerateAcw=true)]
	internal class IΔδδϓϓδδInvoker : global::Java.Lang.Object, IΔδδϓϓδδ {

		/// <summary>
		/// This is the interface class, not the object's runtime class. In this class it is used
		/// only by Validate to type-check handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every method ID lookup below goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument tells whether the reference in handle is handed over to the
		/// returned wrapper or stays with the caller.
		/// </summary>
		public static IΔδδϓϓδδ? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IΔδδϓϓδδ> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java class does not implement talletia.δδδϓϓδδ throws
			// InvalidCastException, and the message names the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "talletia.δδδϓϓδδ", "'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it keeps a repeated Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong-typed handle throws before
		/// the base constructor runs.
		/// </summary>
		public IΔδδϓϓδδInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with this JNI frame. It is
			// promoted to a global reference and then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getApduFragmentTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduFragmentTimeoutHandler ()
		{
			// The delegate is cached in a static field, so all instances share one delegate for
			// this callback.
			if (cb_getApduFragmentTimeout == null)
				cb_getApduFragmentTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApduFragmentTimeout);
			return cb_getApduFragmentTimeout;
		}

		static int n_GetApduFragmentTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// The Java getter maps to a managed property, so the callback reads
			// ApduFragmentTimeout instead of calling a method.
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApduFragmentTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getApduFragmentTimeout;
		/// <summary>
		/// Each read makes a new JNI call to the Java getter. Only the method ID is cached, never
		/// the value.
		/// </summary>
		public unsafe int ApduFragmentTimeout {
			get {
				if (id_getApduFragmentTimeout == IntPtr.Zero)
					id_getApduFragmentTimeout = JNIEnv.GetMethodID (class_ref, "getApduFragmentTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getApduFragmentTimeout);
			}
		}

		static Delegate cb_getApduTimeout;
#pragma warning disable 0169
		static Delegate GetGetApduTimeoutHandler ()
		{
			if (cb_getApduTimeout == null)
				cb_getApduTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApduTimeout);
			return cb_getApduTimeout;
		}

		static int n_GetApduTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ApduTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getApduTimeout;
		public unsafe int ApduTimeout {
			get {
				// This property has its own ID field because getApduTimeout is a separate Java
				// method from getApduFragmentTimeout.
				if (id_getApduTimeout == IntPtr.Zero)
					id_getApduTimeout = JNIEnv.GetMethodID (class_ref, "getApduTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getApduTimeout);
			}
		}

		static Delegate cb_getConnectionPriority;
#pragma warning disable 0169
		static Delegate GetGetConnectionPriorityHandler ()
		{
			if (cb_getConnectionPriority == null)
				cb_getConnectionPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionPriority);
			return cb_getConnectionPriority;
		}

		static int n_GetConnectionPriority (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectionPriority;
		}
#pragma warning restore 0169

		IntPtr id_getConnectionPriority;
		public unsafe int ConnectionPriority {
			get {
				// The ID is resolved against class_ref, so it belongs to this object's runtime
				// class.
				if (id_getConnectionPriority == IntPtr.Zero)
					id_getConnectionPriority = JNIEnv.GetMethodID (class_ref, "getConnectionPriority", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectionPriority);
			}
		}

		static Delegate cb_getConnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetConnectionTimeoutHandler ()
		{
			if (cb_getConnectionTimeout == null)
				cb_getConnectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionTimeout);
			return cb_getConnectionTimeout;
		}

		static int n_GetConnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectionTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getConnectionTimeout;
		public unsafe int ConnectionTimeout {
			get {
				// Like the other int properties, this reads a fresh value on every access.
				if (id_getConnectionTimeout == IntPtr.Zero)
					id_getConnectionTimeout = JNIEnv.GetMethodID (class_ref, "getConnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getConnectionTimeout);
			}
		}

		static Delegate cb_getDisconnectionTimeout;
#pragma warning disable 0169
		static Delegate GetGetDisconnectionTimeoutHandler ()
		{
			if (cb_getDisconnectionTimeout == null)
				cb_getDisconnectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisconnectionTimeout);
			return cb_getDisconnectionTimeout;
		}

		static int n_GetDisconnectionTimeout (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisconnectionTimeout;
		}
#pragma warning restore 0169

		IntPtr id_getDisconnectionTimeout;
		public unsafe int DisconnectionTimeout {
			get {
				// The value comes straight from getDisconnectionTimeout on each read, with no
				// range check here.
				if (id_getDisconnectionTimeout == IntPtr.Zero)
					id_getDisconnectionTimeout = JNIEnv.GetMethodID (class_ref, "getDisconnectionTimeout", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDisconnectionTimeout);
			}
		}

		static Delegate cb_autoConnect;
#pragma warning disable 0169
		static Delegate GetAutoConnectHandler ()
		{
			if (cb_autoConnect == null)
				cb_autoConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AutoConnect);
			return cb_autoConnect;
		}

		static bool n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			// autoConnect does not follow the getX naming, so it is bound as the method
			// AutoConnect() rather than as a property.
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AutoConnect ();
		}
#pragma warning restore 0169

		IntPtr id_autoConnect;
		public unsafe bool AutoConnect ()
		{
			if (id_autoConnect == IntPtr.Zero)
				id_autoConnect = JNIEnv.GetMethodID (class_ref, "autoConnect", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_autoConnect);
		}

		static Delegate cb_getEotPayload;
#pragma warning disable 0169
		static Delegate GetGetEotPayloadHandler ()
		{
			if (cb_getEotPayload == null)
				cb_getEotPayload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEotPayload);
			return cb_getEotPayload;
		}

		static IntPtr n_GetEotPayload (IntPtr jnienv, IntPtr native__this)
		{
			// NewArray copies the managed result into a new Java byte array and returns that
			// array's local reference to the Java caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEotPayload ());
		}
#pragma warning restore 0169

		IntPtr id_getEotPayload;
		/// <summary>
		/// Although getEotPayload is named like a getter, it is bound as a method. Each call makes
		/// its own JNI call and returns the array from that call.
		/// </summary>
		public unsafe byte[] GetEotPayload ()
		{
			if (id_getEotPayload == IntPtr.Zero)
				id_getEotPayload = JNIEnv.GetMethodID (class_ref, "getEotPayload", "()[B");
			// The descriptor "()[B" returns a Java byte array, and TransferLocalRef lets GetArray
			// release the local reference that CallObjectMethod returned.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEotPayload), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_physicalFlags;
#pragma warning disable 0169
		static Delegate GetPhysicalFlagsHandler ()
		{
			if (cb_physicalFlags == null)
				cb_physicalFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PhysicalFlags);
			return cb_physicalFlags;
		}

		static int n_PhysicalFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhysicalFlags ();
		}
#pragma warning restore 0169

		IntPtr id_physicalFlags;
		public unsafe int PhysicalFlags ()
		{
			// physicalFlags returns a Java int ("()I"), which is handed to the caller as-is.
			if (id_physicalFlags == IntPtr.Zero)
				id_physicalFlags = JNIEnv.GetMethodID (class_ref, "physicalFlags", "()I");
			return JNIEnv.CallIntMethod (Handle, id_physicalFlags);
		}

		static Delegate cb_shouldNegotiateMtu;
#pragma warning disable 0169
		static Delegate GetShouldNegotiateMtuHandler ()
		{
			if (cb_shouldNegotiateMtu == null)
				cb_shouldNegotiateMtu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldNegotiateMtu);
			return cb_shouldNegotiateMtu;
		}

		static bool n_ShouldNegotiateMtu (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShouldNegotiateMtu ();
		}
#pragma warning restore 0169

		IntPtr id_shouldNegotiateMtu;
		public unsafe bool ShouldNegotiateMtu ()
		{
			// The descriptor "()Z" gives a Java boolean, which CallBooleanMethod returns as a C#
			// bool.
			if (id_shouldNegotiateMtu == IntPtr.Zero)
				id_shouldNegotiateMtu = JNIEnv.GetMethodID (class_ref, "shouldNegotiateMtu", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_shouldNegotiateMtu);
		}

		static Delegate cb_transportFlags;
#pragma warning disable 0169
		static Delegate GetTransportFlagsHandler ()
		{
			if (cb_transportFlags == null)
				cb_transportFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TransportFlags);
			return cb_transportFlags;
		}

		static int n_TransportFlags (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Talletia.IΔδδϓϓδδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransportFlags ();
		}
#pragma warning restore 0169

		IntPtr id_transportFlags;
		public unsafe int TransportFlags ()
		{
			// Like PhysicalFlags, this returns the raw Java int from transportFlags.
			if (id_transportFlags == IntPtr.Zero)
				id_transportFlags = JNIEnv.GetMethodID (class_ref, "transportFlags", "()I");
			return JNIEnv.CallIntMethod (Handle, id_transportFlags);
		}

		/// <summary>
		/// _members names the Java interface. java_class_ref, ThresholdType and JniPeerMembers all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδϓϓδδ", typeof (IΔδδϓϓδδInvoker));
	}
}
