/*
 * Wraps a Java object of type talletia/ςςςφφςς so managed code can call its methods through JNI,
 * and supplies static entry points through which Java calls reach a managed implementation of
 * Iςςςφφςς. Each Java method is served by three members: a static delegate cache with its
 * Get...Handler, a static n_ bridge that finds the managed peer and forwards the arguments, and an
 * instance method that looks up and caches a JNI method ID and invokes it on Handle. The
 * constructor checks the handle's type and keeps the object's runtime class as a global reference
 * in class_ref, which every method ID lookup uses and Dispose releases. Byte arrays cross the
 * boundary as copies, and the copies are written back after each call so the caller sees the
 * callee's changes.
 */
using System;
using Android.Runtime;

namespace Talletia {
	/// <summary>
	/// Binds this invoker to the Java type talletia/ςςςφφςς. DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for it, so it only wraps objects that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("talletia/ςςςφφςς", DoNotGenerateAcw=true)]
	internal class IςςςφφςςInvoker : global::Java.Lang.Object, Iςςςφφςς, Iϔϔκκϔκϔ {
	/// <summary>
	/// Peer metadata shared by all instances, built from the Java type name and this invoker's
	/// type. It backs JniPeerMembers and ThresholdType, and it supplies the interface class that
	/// Validate checks against.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("talletia/ςςςφφςς", typeof (IςςςφφςςInvoker));

	/// <summary>
	/// Handle of the interface class talletia/ςςςφφςς itself. This differs from class_ref, which
	/// holds the runtime class of the particular wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class the shared _members, so its member lookups resolve against this
	/// invoker's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the per-instance class_ref, the wrapped object's runtime class, rather than the
	/// interface class. After Dispose this returns IntPtr.Zero.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed peer type recorded in _members, which is IςςςφφςςInvoker because that is the
	/// type passed when _members is built.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns a managed Iςςςφφςς for a raw JNI handle. The transfer value says whether the wrapper
	/// takes over the caller's local or global reference or leaves it alone.
	/// </summary>
	public static global::Talletia.Iςςςφφςς GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle whose object does not implement the
	/// interface is rejected before any peer is set up. The exception message names the Java class
	/// that was actually found.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'talletia.ςςςφφςς'.");
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class releases the object handle.
	/// Zeroing class_ref afterwards makes a second Dispose skip the delete instead of freeing the
	/// same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, owned by this instance. Every
	/// GetMethodID call below looks its method up on this class.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Because Validate runs as part of the base call, the body below only ever sees handles that
	/// passed the type check.
	/// </summary>
	public IςςςφφςςInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It is promoted to a global reference so class_ref stays usable across later calls, and
		// the local one is then deleted so it does not hold a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Delegate for calls from Java into managed code. It is kept in a static field, so it is
		/// created once and shared by all instances.
		/// </summary>
		static Delegate cb_Ь042C042C042CЬЬЬ_SSS;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use by wrapping n_Ь042C042C042CЬЬЬ_SSS with
		/// JNINativeWrapper.CreateDelegate. The marshal type name spells out the native signature:
		/// PP for the JNIEnv and this pointers, one letter per parameter, then the return after the
		/// underscore. For example, _JniMarshal_PPSSS_S means two pointers, three shorts and a
		/// short result, which matches (SSS)S.
		/// </summary>
		static Delegate GetЬ042C042C042CЬЬЬ_SSSHandler ()
		{
			if (cb_Ь042C042C042CЬЬЬ_SSS == null)
				cb_Ь042C042C042CЬЬЬ_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_S) n_Ь042C042C042CЬЬЬ_SSS);
			return cb_Ь042C042C042CЬЬЬ_SSS;
		}

		/// <summary>
		/// Entry point reached from Java. It resolves the managed object behind native__this with
		/// DoNotTransfer, so the Java reference stays owned by the caller, then forwards the three
		/// shorts and passes the short result back unchanged.
		/// </summary>
		static short n_Ь042C042C042CЬЬЬ_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ь042C042C042CЬЬЬ (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_Ь042C042C042CЬЬЬ_SSS;
		/// <summary>
		/// Managed-to-Java call. It looks up the method ID once against class_ref using the JNI
		/// signature (SSS)S, then packs the arguments in declaration order.
		/// </summary>
		public unsafe short Ь042C042C042CЬЬЬ (short p0, short p1, short p2)
		{
			if (id_Ь042C042C042CЬЬЬ_SSS == IntPtr.Zero)
				id_Ь042C042C042CЬЬЬ_SSS = JNIEnv.GetMethodID (class_ref, "Ь042C042C042CЬЬЬ", "(SSS)S");
			// The argument block lives on the stack and disappears when the method returns, so
			// nothing has to be freed. The slot order must match the order of the S letters in the
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Dispatches on the wrapped object's Handle. The Java short comes back as a C# short
			// with no conversion.
			return JNIEnv.CallShortMethod  (Handle, id_Ь042C042C042CЬЬЬ_SSS, __args);
		}

		static Delegate cb_Ь042C042CЬЬЬЬ_S;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPS_V stands for the two pointers, one short and V for a void return,
		/// matching (S)V.
		/// </summary>
		static Delegate GetЬ042C042CЬЬЬЬ_SHandler ()
		{
			if (cb_Ь042C042CЬЬЬЬ_S == null)
				cb_Ь042C042CЬЬЬЬ_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_Ь042C042CЬЬЬЬ_S);
			return cb_Ь042C042CЬЬЬЬ_S;
		}

		/// <summary>
		/// Calls the managed implementation only for its effect; there is no result to pass back to
		/// Java.
		/// </summary>
		static void n_Ь042C042CЬЬЬЬ_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ь042C042CЬЬЬЬ (p0);
		}
#pragma warning restore 0169

		IntPtr id_Ь042C042CЬЬЬЬ_S;
		/// <summary>
		/// With one argument, a single JValue slot is allocated. CallVoidMethod is used because the
		/// signature ends in V.
		/// </summary>
		public unsafe void Ь042C042CЬЬЬЬ (short p0)
		{
			if (id_Ь042C042CЬЬЬЬ_S == IntPtr.Zero)
				id_Ь042C042CЬЬЬЬ_S = JNIEnv.GetMethodID (class_ref, "Ь042C042CЬЬЬЬ", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Ь042C042CЬЬЬЬ_S, __args);
		}

		static Delegate cb_Ь042CЬ042CЬЬЬ_SSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSSSS_S stands for four shorts in and a short out. The cached delegate is
		/// built only on the first request.
		/// </summary>
		static Delegate GetЬ042CЬ042CЬЬЬ_SSSSHandler ()
		{
			if (cb_Ь042CЬ042CЬЬЬ_SSSS == null)
				cb_Ь042CЬ042CЬЬЬ_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_Ь042CЬ042CЬЬЬ_SSSS);
			return cb_Ь042CЬ042CЬЬЬ_SSSS;
		}

		/// <summary>
		/// Forwards p0 to p3 in the same order Java passed them and returns the managed short
		/// result.
		/// </summary>
		static short n_Ь042CЬ042CЬЬЬ_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ь042CЬ042CЬЬЬ (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_Ь042CЬ042CЬЬЬ_SSSS;
		/// <summary>
		/// Signature (SSSS)S. Parameters p0 to p3 fill slots 0 to 3, so the block size of 4 must
		/// equal the number of S letters before the closing parenthesis.
		/// </summary>
		public unsafe short Ь042CЬ042CЬЬЬ (short p0, short p1, short p2, short p3)
		{
			if (id_Ь042CЬ042CЬЬЬ_SSSS == IntPtr.Zero)
				id_Ь042CЬ042CЬЬЬ_SSSS = JNIEnv.GetMethodID (class_ref, "Ь042CЬ042CЬЬЬ", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallShortMethod  (Handle, id_Ь042CЬ042CЬЬЬ_SSSS, __args);
		}

		static Delegate cb_Ь042CЬЬ042CЬЬ_SSSSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSSSSSS_V stands for six shorts and a void return, the widest short-only
		/// signature in this class.
		/// </summary>
		static Delegate GetЬ042CЬЬ042CЬЬ_SSSSSSHandler ()
		{
			if (cb_Ь042CЬЬ042CЬЬ_SSSSSS == null)
				cb_Ь042CЬЬ042CЬЬ_SSSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSSS_V) n_Ь042CЬЬ042CЬЬ_SSSSSS);
			return cb_Ь042CЬЬ042CЬЬ_SSSSSS;
		}

		/// <summary>
		/// Bridges six shorts to the managed method; nothing is returned.
		/// </summary>
		static void n_Ь042CЬЬ042CЬЬ_SSSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4, short p5)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ь042CЬЬ042CЬЬ (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_Ь042CЬЬ042CЬЬ_SSSSSS;
		/// <summary>
		/// Six-argument call. The stack block size of 6 and the six S letters in (SSSSSS)V must
		/// stay in step, or Java would read slots that were never filled.
		/// </summary>
		public unsafe void Ь042CЬЬ042CЬЬ (short p0, short p1, short p2, short p3, short p4, short p5)
		{
			if (id_Ь042CЬЬ042CЬЬ_SSSSSS == IntPtr.Zero)
				id_Ь042CЬЬ042CЬЬ_SSSSSS = JNIEnv.GetMethodID (class_ref, "Ь042CЬЬ042CЬЬ", "(SSSSSS)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod  (Handle, id_Ь042CЬЬ042CЬЬ_SSSSSS, __args);
		}

		static Delegate cb_ЬЬ042C042CЬЬЬ_arrayBSSS;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLSSS_S, L marks an object reference, here the Java byte[]. That is why
		/// the bridge receives native_p0 as an IntPtr rather than a byte[].
		/// </summary>
		static Delegate GetЬЬ042C042CЬЬЬ_arrayBSSSHandler ()
		{
			if (cb_ЬЬ042C042CЬЬЬ_arrayBSSS == null)
				cb_ЬЬ042C042CЬЬЬ_arrayBSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSS_S) n_ЬЬ042C042CЬЬЬ_arrayBSSS);
			return cb_ЬЬ042C042CЬЬЬ_arrayBSSS;
		}

		/// <summary>
		/// Java-to-managed bridge for a method that takes a byte array followed by three shorts.
		/// </summary>
		static short n_ЬЬ042C042CЬЬЬ_arrayBSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array without taking ownership of
			// native_p0. The managed method works on that copy, so its writes are copied back into
			// the Java array afterwards; a null array skips the copy-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in __ret so the array can be copied back before returning.
			short __ret = __this.ЬЬ042C042CЬЬЬ (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ЬЬ042C042CЬЬЬ_arrayBSSS;
		/// <summary>
		/// Signature ([BSSS)S, where [B is a Java byte[] and the three shorts follow it.
		/// </summary>
		public unsafe short ЬЬ042C042CЬЬЬ (byte[] p0, short p1, short p2, short p3)
		{
			if (id_ЬЬ042C042CЬЬЬ_arrayBSSS == IntPtr.Zero)
				id_ЬЬ042C042CЬЬЬ_arrayBSSS = JNIEnv.GetMethodID (class_ref, "ЬЬ042C042CЬЬЬ", "([BSSS)S");
			// NewArray creates a Java array holding a copy of p0, which is passed in slot 0 as a
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallShortMethod  (Handle, id_ЬЬ042C042CЬЬЬ_arrayBSSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_ЬЬЬ042CЬЬЬ_SSB;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPSSB_S, the last parameter letter B is a Java byte. It maps to C# sbyte
		/// because Java bytes are signed.
		/// </summary>
		static Delegate GetЬЬЬ042CЬЬЬ_SSBHandler ()
		{
			if (cb_ЬЬЬ042CЬЬЬ_SSB == null)
				cb_ЬЬЬ042CЬЬЬ_SSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSB_S) n_ЬЬЬ042CЬЬЬ_SSB);
			return cb_ЬЬЬ042CЬЬЬ_SSB;
		}

		/// <summary>
		/// p2 arrives as an sbyte in the range -128 to 127, the same range as a Java byte, so no
		/// value is lost.
		/// </summary>
		static short n_ЬЬЬ042CЬЬЬ_SSB (IntPtr jnienv, IntPtr native__this, short p0, short p1, sbyte p2)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ЬЬЬ042CЬЬЬ (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ЬЬЬ042CЬЬЬ_SSB;
		/// <summary>
		/// JValue has an sbyte constructor, so p2 goes into slot 2 as a Java byte, matching (SSB)S.
		/// </summary>
		public unsafe short ЬЬЬ042CЬЬЬ (short p0, short p1, sbyte p2)
		{
			if (id_ЬЬЬ042CЬЬЬ_SSB == IntPtr.Zero)
				id_ЬЬЬ042CЬЬЬ_SSB = JNIEnv.GetMethodID (class_ref, "ЬЬЬ042CЬЬЬ", "(SSB)S");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallShortMethod  (Handle, id_ЬЬЬ042CЬЬЬ_SSB, __args);
		}

		static Delegate cb_ЬЬЬЬ042CЬЬ_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLS_V stands for an array reference, one short and a void return.
		/// </summary>
		static Delegate GetЬЬЬЬ042CЬЬ_arrayBSHandler ()
		{
			if (cb_ЬЬЬЬ042CЬЬ_arrayBS == null)
				cb_ЬЬЬЬ042CЬЬ_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_ЬЬЬЬ042CЬЬ_arrayBS);
			return cb_ЬЬЬЬ042CЬЬ_arrayBS;
		}

		/// <summary>
		/// Void variant of the array bridge. The copy-back still runs after the managed call,
		/// because writes into the array are the only data this bridge sends back to Java.
		/// </summary>
		static void n_ЬЬЬЬ042CЬЬ_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ЬЬЬЬ042CЬЬ (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_ЬЬЬЬ042CЬЬ_arrayBS;
		/// <summary>
		/// Uses the same copy-in and copy-out steps as ЬЬ042C042CЬЬЬ, with two slots for ([BS)V.
		/// </summary>
		public unsafe void ЬЬЬЬ042CЬЬ (byte[] p0, short p1)
		{
			if (id_ЬЬЬЬ042CЬЬ_arrayBS == IntPtr.Zero)
				id_ЬЬЬЬ042CЬЬ_arrayBS = JNIEnv.GetMethodID (class_ref, "ЬЬЬЬ042CЬЬ", "([BS)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_ЬЬЬЬ042CЬЬ_arrayBS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_и043804380438и04380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSS_S stands for two shorts in and a short out. Several methods below share
		/// this marshal type, but each keeps its own cached delegate field.
		/// </summary>
		static Delegate GetИ043804380438и04380438_SSHandler ()
		{
			if (cb_и043804380438и04380438_SS == null)
				cb_и043804380438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И043804380438и04380438_SS);
			return cb_и043804380438и04380438_SS;
		}

		/// <summary>
		/// Forwards both shorts and returns the managed result directly to Java.
		/// </summary>
		static short n_И043804380438и04380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И043804380438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_и043804380438и04380438_SS;
		/// <summary>
		/// GetMethodID matches by both name and signature. The name string and (SS)S must therefore
		/// match the Java declaration exactly, or the lookup fails.
		/// </summary>
		public unsafe short И043804380438и04380438 (short p0, short p1)
		{
			if (id_и043804380438и04380438_SS == IntPtr.Zero)
				id_и043804380438и04380438_SS = JNIEnv.GetMethodID (class_ref, "и043804380438и04380438", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallShortMethod  (Handle, id_и043804380438и04380438_SS, __args);
		}

		static Delegate cb_и043804380438ии0438_SS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSS_V has the same parameters as the previous method but a void return.
		/// </summary>
		static Delegate GetИ043804380438ии0438_SSHandler ()
		{
			if (cb_и043804380438ии0438_SS == null)
				cb_и043804380438ии0438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_V) n_И043804380438ии0438_SS);
			return cb_и043804380438ии0438_SS;
		}

		/// <summary>
		/// Nothing is returned, so a void delegate type is used for this bridge.
		/// </summary>
		static void n_И043804380438ии0438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.И043804380438ии0438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_и043804380438ии0438_SS;
		/// <summary>
		/// Two short arguments; CallVoidMethod is used because the signature is (SS)V.
		/// </summary>
		public unsafe void И043804380438ии0438 (short p0, short p1)
		{
			if (id_и043804380438ии0438_SS == IntPtr.Zero)
				id_и043804380438ии0438_SS = JNIEnv.GetMethodID (class_ref, "и043804380438ии0438", "(SS)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_и043804380438ии0438_SS, __args);
		}

		static Delegate cb_и04380438и043804380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// Another two-short, short-result handler. It has its own static cache, separate from the
		/// other PPSS_S delegates.
		/// </summary>
		static Delegate GetИ04380438и043804380438_SSHandler ()
		{
			if (cb_и04380438и043804380438_SS == null)
				cb_и04380438и043804380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И04380438и043804380438_SS);
			return cb_и04380438и043804380438_SS;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this, then forwards p0 and p1.
		/// </summary>
		static short n_И04380438и043804380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И04380438и043804380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_и04380438и043804380438_SS;
		/// <summary>
		/// The ID is cached per instance, so two invokers that wrap objects of different runtime
		/// classes each look the method up against their own class_ref.
		/// </summary>
		public unsafe short И04380438и043804380438 (short p0, short p1)
		{
			if (id_и04380438и043804380438_SS == IntPtr.Zero)
				id_и04380438и043804380438_SS = JNIEnv.GetMethodID (class_ref, "и04380438и043804380438", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallShortMethod  (Handle, id_и04380438и043804380438_SS, __args);
		}

		static Delegate cb_и04380438ии04380438;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_S has no parameters beyond the two pointers and returns a short.
		/// </summary>
		static Delegate GetИ04380438ии04380438Handler ()
		{
			if (cb_и04380438ии04380438 == null)
				cb_и04380438ии04380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И04380438ии04380438);
			return cb_и04380438ии04380438;
		}

		/// <summary>
		/// No arguments are forwarded; only the returned short crosses back to Java.
		/// </summary>
		static short n_И04380438ии04380438 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И04380438ии04380438 ();
		}
#pragma warning restore 0169

		IntPtr id_и04380438ии04380438;
		/// <summary>
		/// Not marked unsafe because there are no arguments, so there is no stackalloc. The
		/// CallShortMethod overload without an argument block is used, matching ()S.
		/// </summary>
		public short И04380438ии04380438 ()
		{
			if (id_и04380438ии04380438 == IntPtr.Zero)
				id_и04380438ии04380438 = JNIEnv.GetMethodID (class_ref, "и04380438ии04380438", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_и04380438ии04380438);
		}

		static Delegate cb_и0438и0438043804380438;
#pragma warning disable 0169
		/// <summary>
		/// A second no-argument handler returning a short, with its own delegate cache.
		/// </summary>
		static Delegate GetИ0438и0438043804380438Handler ()
		{
			if (cb_и0438и0438043804380438 == null)
				cb_и0438и0438043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И0438и0438043804380438);
			return cb_и0438и0438043804380438;
		}

		/// <summary>
		/// Java-to-managed bridge with only the JNIEnv and this pointers.
		/// </summary>
		static short n_И0438и0438043804380438 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И0438и0438043804380438 ();
		}
#pragma warning restore 0169

		IntPtr id_и0438и0438043804380438;
		/// <summary>
		/// The method ID for ()S is looked up lazily the first time this instance needs it.
		/// </summary>
		public short И0438и0438043804380438 ()
		{
			if (id_и0438и0438043804380438 == IntPtr.Zero)
				id_и0438и0438043804380438 = JNIEnv.GetMethodID (class_ref, "и0438и0438043804380438", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_и0438и0438043804380438);
		}

		static Delegate cb_и0438и04380438и0438_SSSS;
#pragma warning disable 0169
		/// <summary>
		/// Four shorts in and a short out, matching the (SSSS)S signature below.
		/// </summary>
		static Delegate GetИ0438и04380438и0438_SSSSHandler ()
		{
			if (cb_и0438и04380438и0438_SSSS == null)
				cb_и0438и04380438и0438_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_S) n_И0438и04380438и0438_SSSS);
			return cb_и0438и04380438и0438_SSSS;
		}

		/// <summary>
		/// Passes p0 to p3 straight through; the managed result becomes the Java return value.
		/// </summary>
		static short n_И0438и04380438и0438_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И0438и04380438и0438 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_и0438и04380438и0438_SSSS;
		/// <summary>
		/// The four JValue slots are filled in the same order as the signature's four S letters.
		/// </summary>
		public unsafe short И0438и04380438и0438 (short p0, short p1, short p2, short p3)
		{
			if (id_и0438и04380438и0438_SSSS == IntPtr.Zero)
				id_и0438и04380438и0438_SSSS = JNIEnv.GetMethodID (class_ref, "и0438и04380438и0438", "(SSSS)S");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallShortMethod  (Handle, id_и0438и04380438и0438_SSSS, __args);
		}

		static Delegate cb_и0438и0438и04380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// Two shorts in and a short out, using the same shape as the other PPSS_S handlers.
		/// </summary>
		static Delegate GetИ0438и0438и04380438_SSHandler ()
		{
			if (cb_и0438и0438и04380438_SS == null)
				cb_и0438и0438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_И0438и0438и04380438_SS);
			return cb_и0438и0438и04380438_SS;
		}

		/// <summary>
		/// Bridge that forwards p0 and p1 to the managed implementation.
		/// </summary>
		static short n_И0438и0438и04380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И0438и0438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_и0438и0438и04380438_SS;
		/// <summary>
		/// Two slots for (SS)S; CallShortMethod returns the Java short unchanged.
		/// </summary>
		public unsafe short И0438и0438и04380438 (short p0, short p1)
		{
			if (id_и0438и0438и04380438_SS == IntPtr.Zero)
				id_и0438и0438и04380438_SS = JNIEnv.GetMethodID (class_ref, "и0438и0438и04380438", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallShortMethod  (Handle, id_и0438и0438и04380438_SS, __args);
		}

		static Delegate cb_и0438ии043804380438;
#pragma warning disable 0169
		/// <summary>
		/// A no-argument handler returning a short.
		/// </summary>
		static Delegate GetИ0438ии043804380438Handler ()
		{
			if (cb_и0438ии043804380438 == null)
				cb_и0438ии043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_И0438ии043804380438);
			return cb_и0438ии043804380438;
		}

		/// <summary>
		/// Only the two JNI pointers arrive here; the managed method takes no arguments.
		/// </summary>
		static short n_И0438ии043804380438 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И0438ии043804380438 ();
		}
#pragma warning restore 0169

		IntPtr id_и0438ии043804380438;
		/// <summary>
		/// Uses the argument-free CallShortMethod overload for ()S.
		/// </summary>
		public short И0438ии043804380438 ()
		{
			if (id_и0438ии043804380438 == IntPtr.Zero)
				id_и0438ии043804380438 = JNIEnv.GetMethodID (class_ref, "и0438ии043804380438", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_и0438ии043804380438);
		}

		static Delegate cb_и0438ии0438и0438_SSSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSSSSS_B stands for five shorts in and a Java byte out, returned as sbyte.
		/// </summary>
		static Delegate GetИ0438ии0438и0438_SSSSSHandler ()
		{
			if (cb_и0438ии0438и0438_SSSSS == null)
				cb_и0438ии0438и0438_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_B) n_И0438ии0438и0438_SSSSS);
			return cb_и0438ии0438и0438_SSSSS;
		}

		/// <summary>
		/// The sbyte result goes back to Java as a byte with the same bit pattern.
		/// </summary>
		static sbyte n_И0438ии0438и0438_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.И0438ии0438и0438 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_и0438ии0438и0438_SSSSS;
		/// <summary>
		/// CallByteMethod returns the Java byte as sbyte. For example, a Java value of -1 arrives
		/// as -1, not 255.
		/// </summary>
		public unsafe sbyte И0438ии0438и0438 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_и0438ии0438и0438_SSSSS == IntPtr.Zero)
				id_и0438ии0438и0438_SSSSS = JNIEnv.GetMethodID (class_ref, "и0438ии0438и0438", "(SSSSS)B");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallByteMethod  (Handle, id_и0438ии0438и0438_SSSSS, __args);
		}

		static Delegate cb_и0438иии04380438_arrayBSSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLSSSS_S stands for an array reference followed by four shorts, with a
		/// short result.
		/// </summary>
		static Delegate GetИ0438иии04380438_arrayBSSSSHandler ()
		{
			if (cb_и0438иии04380438_arrayBSSSS == null)
				cb_и0438иии04380438_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_S) n_И0438иии04380438_arrayBSSSS);
			return cb_и0438иии04380438_arrayBSSSS;
		}

		/// <summary>
		/// The managed method gets a copy of the Java array. Its changes are written back into
		/// native_p0 before the result is returned.
		/// </summary>
		static short n_И0438иии04380438_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.И0438иии04380438 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_и0438иии04380438_arrayBSSSS;
		/// <summary>
		/// Signature ([BSSSS)S. The array occupies slot 0 and the four shorts occupy slots 1 to 4.
		/// </summary>
		public unsafe short И0438иии04380438 (byte[] p0, short p1, short p2, short p3, short p4)
		{
			if (id_и0438иии04380438_arrayBSSSS == IntPtr.Zero)
				id_и0438иии04380438_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "и0438иии04380438", "([BSSSS)S");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallShortMethod  (Handle, id_и0438иии04380438_arrayBSSSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_ии04380438043804380438_arrayBS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLS_B stands for an array reference and a short, with a Java byte result.
		/// </summary>
		static Delegate GetИи04380438043804380438_arrayBSHandler ()
		{
			if (cb_ии04380438043804380438_arrayBS == null)
				cb_ии04380438043804380438_arrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_B) n_Ии04380438043804380438_arrayBS);
			return cb_ии04380438043804380438_arrayBS;
		}

		/// <summary>
		/// Both outputs reach Java: the sbyte return value and any writes the managed method made
		/// to its copy of the array.
		/// </summary>
		static sbyte n_Ии04380438043804380438_arrayBS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Ии04380438043804380438 (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ии04380438043804380438_arrayBS;
		/// <summary>
		/// Signature ([BS)B. The byte result comes back as sbyte through CallByteMethod.
		/// </summary>
		public unsafe sbyte Ии04380438043804380438 (byte[] p0, short p1)
		{
			if (id_ии04380438043804380438_arrayBS == IntPtr.Zero)
				id_ии04380438043804380438_arrayBS = JNIEnv.GetMethodID (class_ref, "ии04380438043804380438", "([BS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallByteMethod  (Handle, id_ии04380438043804380438_arrayBS, __args);
			} finally {
				if (p0 != null) {
					// Runs after the return value has been computed, so p0 already holds the Java
					// array's final contents when the caller receives the result.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_ии043804380438и0438_SSSSS;
#pragma warning disable 0169
		/// <summary>
		/// Five shorts in and a short out.
		/// </summary>
		static Delegate GetИи043804380438и0438_SSSSSHandler ()
		{
			if (cb_ии043804380438и0438_SSSSS == null)
				cb_ии043804380438и0438_SSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSSS_S) n_Ии043804380438и0438_SSSSS);
			return cb_ии043804380438и0438_SSSSS;
		}

		/// <summary>
		/// Forwards p0 to p4 unchanged to the managed implementation.
		/// </summary>
		static short n_Ии043804380438и0438_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ии043804380438и0438 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_ии043804380438и0438_SSSSS;
		/// <summary>
		/// Five slots for (SSSSS)S, filled in declaration order.
		/// </summary>
		public unsafe short Ии043804380438и0438 (short p0, short p1, short p2, short p3, short p4)
		{
			if (id_ии043804380438и0438_SSSSS == IntPtr.Zero)
				id_ии043804380438и0438_SSSSS = JNIEnv.GetMethodID (class_ref, "ии043804380438и0438", "(SSSSS)S");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallShortMethod  (Handle, id_ии043804380438и0438_SSSSS, __args);
		}

		static Delegate cb_ии04380438и04380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// Two shorts in and a short out, with a separately cached delegate.
		/// </summary>
		static Delegate GetИи04380438и04380438_SSHandler ()
		{
			if (cb_ии04380438и04380438_SS == null)
				cb_ии04380438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Ии04380438и04380438_SS);
			return cb_ии04380438и04380438_SS;
		}

		/// <summary>
		/// Bridge that forwards two shorts and returns a short.
		/// </summary>
		static short n_Ии04380438и04380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ии04380438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ии04380438и04380438_SS;
		/// <summary>
		/// Method ID cached after the first lookup of (SS)S on class_ref.
		/// </summary>
		public unsafe short Ии04380438и04380438 (short p0, short p1)
		{
			if (id_ии04380438и04380438_SS == IntPtr.Zero)
				id_ии04380438и04380438_SS = JNIEnv.GetMethodID (class_ref, "ии04380438и04380438", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallShortMethod  (Handle, id_ии04380438и04380438_SS, __args);
		}

		static Delegate cb_ии0438и0438и0438_arrayBSSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLSSSS_B stands for an array reference, four shorts and a Java byte result.
		/// </summary>
		static Delegate GetИи0438и0438и0438_arrayBSSSSHandler ()
		{
			if (cb_ии0438и0438и0438_arrayBSSSS == null)
				cb_ии0438и0438и0438_arrayBSSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSSS_B) n_Ии0438и0438и0438_arrayBSSSS);
			return cb_ии0438и0438и0438_arrayBSSSS;
		}

		/// <summary>
		/// Copies in the Java array, calls the managed method, copies any changes back, and then
		/// returns the sbyte.
		/// </summary>
		static sbyte n_Ии0438и0438и0438_arrayBSSSS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.Ии0438и0438и0438 (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ии0438и0438и0438_arrayBSSSS;
		/// <summary>
		/// Signature ([BSSSS)B, combining the array copy-back with a byte result.
		/// </summary>
		public unsafe sbyte Ии0438и0438и0438 (byte[] p0, short p1, short p2, short p3, short p4)
		{
			if (id_ии0438и0438и0438_arrayBSSSS == IntPtr.Zero)
				id_ии0438и0438и0438_arrayBSSSS = JNIEnv.GetMethodID (class_ref, "ии0438и0438и0438", "([BSSSS)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallByteMethod  (Handle, id_ии0438и0438и0438_arrayBSSSS, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_ии0438ии04380438;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V has no arguments and no result.
		/// </summary>
		static Delegate GetИи0438ии04380438Handler ()
		{
			if (cb_ии0438ии04380438 == null)
				cb_ии0438ии04380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Ии0438ии04380438);
			return cb_ии0438ии04380438;
		}

		/// <summary>
		/// Calls the managed method only for its effect.
		/// </summary>
		static void n_Ии0438ии04380438 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Ии0438ии04380438 ();
		}
#pragma warning restore 0169

		IntPtr id_ии0438ии04380438;
		/// <summary>
		/// There are no arguments and no return value, so CallVoidMethod is used without an
		/// argument block.
		/// </summary>
		public void Ии0438ии04380438 ()
		{
			if (id_ии0438ии04380438 == IntPtr.Zero)
				id_ии0438ии04380438 = JNIEnv.GetMethodID (class_ref, "ии0438ии04380438", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ии0438ии04380438);
		}

		static Delegate cb_иии0438043804380438;
#pragma warning disable 0169
		/// <summary>
		/// A no-argument handler that returns a short.
		/// </summary>
		static Delegate GetИии0438043804380438Handler ()
		{
			if (cb_иии0438043804380438 == null)
				cb_иии0438043804380438 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Иии0438043804380438);
			return cb_иии0438043804380438;
		}

		/// <summary>
		/// Returns the managed short directly to Java.
		/// </summary>
		static short n_Иии0438043804380438 (IntPtr jnienv, IntPtr native__this)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Иии0438043804380438 ();
		}
#pragma warning restore 0169

		IntPtr id_иии0438043804380438;
		/// <summary>
		/// Looks up ()S once per instance and then reuses the cached ID.
		/// </summary>
		public short Иии0438043804380438 ()
		{
			if (id_иии0438043804380438 == IntPtr.Zero)
				id_иии0438043804380438 = JNIEnv.GetMethodID (class_ref, "иии0438043804380438", "()S");
			return JNIEnv.CallShortMethod  (Handle, id_иии0438043804380438);
		}

		static Delegate cb_иии0438и04380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSS_B stands for two shorts in and a Java byte out.
		/// </summary>
		static Delegate GetИии0438и04380438_SSHandler ()
		{
			if (cb_иии0438и04380438_SS == null)
				cb_иии0438и04380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_B) n_Иии0438и04380438_SS);
			return cb_иии0438и04380438_SS;
		}

		/// <summary>
		/// The managed sbyte result is passed back as the Java byte.
		/// </summary>
		static sbyte n_Иии0438и04380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Иии0438и04380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_иии0438и04380438_SS;
		/// <summary>
		/// Signature (SS)B; CallByteMethod yields the signed byte.
		/// </summary>
		public unsafe sbyte Иии0438и04380438 (short p0, short p1)
		{
			if (id_иии0438и04380438_SS == IntPtr.Zero)
				id_иии0438и04380438_SS = JNIEnv.GetMethodID (class_ref, "иии0438и04380438", "(SS)B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallByteMethod  (Handle, id_иии0438и04380438_SS, __args);
		}

		static Delegate cb_ииии043804380438_SS;
#pragma warning disable 0169
		/// <summary>
		/// Two shorts in and a short out.
		/// </summary>
		static Delegate GetИиии043804380438_SSHandler ()
		{
			if (cb_ииии043804380438_SS == null)
				cb_ииии043804380438_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_S) n_Ииии043804380438_SS);
			return cb_ииии043804380438_SS;
		}

		/// <summary>
		/// Forwards p0 and p1 and returns the result unchanged.
		/// </summary>
		static short n_Ииии043804380438_SS (IntPtr jnienv, IntPtr native__this, short p0, short p1)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ииии043804380438 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ииии043804380438_SS;
		/// <summary>
		/// Two slots for (SS)S, resolved against this instance's class_ref.
		/// </summary>
		public unsafe short Ииии043804380438 (short p0, short p1)
		{
			if (id_ииии043804380438_SS == IntPtr.Zero)
				id_ииии043804380438_SS = JNIEnv.GetMethodID (class_ref, "ииии043804380438", "(SS)S");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallShortMethod  (Handle, id_ииии043804380438_SS, __args);
		}

		static Delegate cb_ииии0438и0438_SSSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSSSS_B stands for four shorts in and a Java byte out.
		/// </summary>
		static Delegate GetИиии0438и0438_SSSSHandler ()
		{
			if (cb_ииии0438и0438_SSSS == null)
				cb_ииии0438и0438_SSSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSS_B) n_Ииии0438и0438_SSSS);
			return cb_ииии0438и0438_SSSS;
		}

		/// <summary>
		/// Forwards four shorts and returns the managed sbyte.
		/// </summary>
		static sbyte n_Ииии0438и0438_SSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ииии0438и0438 (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ииии0438и0438_SSSS;
		/// <summary>
		/// Four slots for (SSSS)B; the result comes back through CallByteMethod.
		/// </summary>
		public unsafe sbyte Ииии0438и0438 (short p0, short p1, short p2, short p3)
		{
			if (id_ииии0438и0438_SSSS == IntPtr.Zero)
				id_ииии0438и0438_SSSS = JNIEnv.GetMethodID (class_ref, "ииии0438и0438", "(SSSS)B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallByteMethod  (Handle, id_ииии0438и0438_SSSS, __args);
		}

		static Delegate cb_иииии04380438_SSarrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPSSLSS_S, the array reference is the third parameter, between two pairs
		/// of shorts, so the L sits in the middle of the letters.
		/// </summary>
		static Delegate GetИииии04380438_SSarrayBSSHandler ()
		{
			if (cb_иииии04380438_SSarrayBSS == null)
				cb_иииии04380438_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_Иииии04380438_SSarrayBSS);
			return cb_иииии04380438_SSarrayBSS;
		}

		/// <summary>
		/// Here the array is p2, so native_p2 is the one copied in before the managed call and
		/// copied back after it.
		/// </summary>
		static short n_Иииии04380438_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Иииии04380438 (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_иииии04380438_SSarrayBSS;
		/// <summary>
		/// Signature (SS[BSS)S. The Java array goes into slot 2, and the shorts keep their
		/// positions on either side of it.
		/// </summary>
		public unsafe short Иииии04380438 (short p0, short p1, byte[] p2, short p3, short p4)
		{
			if (id_иииии04380438_SSarrayBSS == IntPtr.Zero)
				id_иииии04380438_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "иииии04380438", "(SS[BSS)S");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallShortMethod  (Handle, id_иииии04380438_SSarrayBSS, __args);
			} finally {
				// Copies the Java array back into p2 and frees the local reference; a null p2
				// skips both steps.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_х0445хх044504450445_SSS;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPSSS_V stands for three shorts and a void return.
		/// </summary>
		static Delegate GetХ0445хх044504450445_SSSHandler ()
		{
			if (cb_х0445хх044504450445_SSS == null)
				cb_х0445хх044504450445_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSS_V) n_Х0445хх044504450445_SSS);
			return cb_х0445хх044504450445_SSS;
		}

		/// <summary>
		/// Forwards three shorts; nothing is returned to Java.
		/// </summary>
		static void n_Х0445хх044504450445_SSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Х0445хх044504450445 (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_х0445хх044504450445_SSS;
		/// <summary>
		/// Three slots for (SSS)V, dispatched with CallVoidMethod.
		/// </summary>
		public unsafe void Х0445хх044504450445 (short p0, short p1, short p2)
		{
			if (id_х0445хх044504450445_SSS == IntPtr.Zero)
				id_х0445хх044504450445_SSS = JNIEnv.GetMethodID (class_ref, "х0445хх044504450445", "(SSS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_х0445хх044504450445_SSS, __args);
		}

		static Delegate cb_хх04450445х04450445_SSarrayBSS;
#pragma warning disable 0169
		/// <summary>
		/// Same shape as the previous array-in-the-middle handler: two shorts, an array, two
		/// shorts, and a short result.
		/// </summary>
		static Delegate GetХх04450445х04450445_SSarrayBSSHandler ()
		{
			if (cb_хх04450445х04450445_SSarrayBSS == null)
				cb_хх04450445х04450445_SSarrayBSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSLSS_S) n_Хх04450445х04450445_SSarrayBSS);
			return cb_хх04450445х04450445_SSarrayBSS;
		}

		/// <summary>
		/// native_p2 is copied into a managed array, the managed method runs, and any changes are
		/// written back before the result is returned.
		/// </summary>
		static short n_Хх04450445х04450445_SSarrayBSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, IntPtr native_p2, short p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			short __ret = __this.Хх04450445х04450445 (p0, p1, p2, p3, p4);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_хх04450445х04450445_SSarrayBSS;
		/// <summary>
		/// Signature (SS[BSS)S. Slot 2 holds the Java copy of p2 created just above.
		/// </summary>
		public unsafe short Хх04450445х04450445 (short p0, short p1, byte[] p2, short p3, short p4)
		{
			if (id_хх04450445х04450445_SSarrayBSS == IntPtr.Zero)
				id_хх04450445х04450445_SSarrayBSS = JNIEnv.GetMethodID (class_ref, "хх04450445х04450445", "(SS[BSS)S");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallShortMethod  (Handle, id_хх04450445х04450445_SSarrayBSS, __args);
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_хх0445х044504450445_SSSarrayBS;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPSSSLS_V, the array is the fourth parameter and the method returns
		/// nothing.
		/// </summary>
		static Delegate GetХх0445х044504450445_SSSarrayBSHandler ()
		{
			if (cb_хх0445х044504450445_SSSarrayBS == null)
				cb_хх0445х044504450445_SSSarrayBS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSSLS_V) n_Хх0445х044504450445_SSSarrayBS);
			return cb_хх0445х044504450445_SSSarrayBS;
		}

		/// <summary>
		/// Since there is no return value, the copy-back of p3 into native_p3 is the only data sent
		/// back to Java.
		/// </summary>
		static void n_Хх0445х044504450445_SSSarrayBS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, IntPtr native_p3, short p4)
		{
			global::Talletia.Iςςςφφςς __this = global::Java.Lang.Object.GetObject<global::Talletia.Iςςςφφςς> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Хх0445х044504450445 (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		IntPtr id_хх0445х044504450445_SSSarrayBS;
		/// <summary>
		/// Signature (SSS[BS)V. The Java copy of p3 goes into slot 3, between the three leading
		/// shorts and p4.
		/// </summary>
		public unsafe void Хх0445х044504450445 (short p0, short p1, short p2, byte[] p3, short p4)
		{
			if (id_хх0445х044504450445_SSSarrayBS == IntPtr.Zero)
				id_хх0445х044504450445_SSSarrayBS = JNIEnv.GetMethodID (class_ref, "хх0445х044504450445", "(SSS[BS)V");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod  (Handle, id_хх0445х044504450445_SSSarrayBS, __args);
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
