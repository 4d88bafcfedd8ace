/*
 * Exposes a Java class to managed code through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue buffer, calls the Java constructor or method by its JNI name
 * and signature through the static _members table, and turns the returned local reference into a
 * managed peer or a copied byte array. Byte arrays are passed as fresh Java copies and copied back
 * afterwards, so any writes the Java side makes show up in the caller's array. GC.KeepAlive calls
 * in finally blocks keep managed arguments reachable until the native call has returned.
 */
using System;
using Android.Runtime;
using Com.Solrirex.Seos.Access.Apdu;
using Com.Solrirex.Seos.Access.Commands;
using Com.Solrirex.Seos.Access.Crypto;
using Java.Interop;

namespace Talletia {
[Register("talletia/ςςςςφςς", DoNotGenerateAcw=true)]
public sealed partial class ςςςςφςς : Talletia.ςςφφςςς {
	/// <summary>
	/// Returns the JNI class handle resolved by _members; the new modifier hides the base class's
	/// class_ref so lookups through this type use this class rather than the base's.
	/// </summary>
	internal static new IntPtr class_ref {
	get {
		return _members.JniPeerType.PeerReference.Handle;
	}
}

	/// <summary>
	/// Hands the base class this type's member table, so base-class code that dispatches through
	/// JniPeerMembers reaches this Java class's methods and fields.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Registration", "Java0002:Not Registering Abstract Method", Justification = "[Generated] This is a non-registered member of a derived type.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType both report this type's own Java class and managed type,
	/// which ties the binding runtime's member dispatch for this peer to this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object: it adopts the given handle under the stated ownership mode
	/// instead of creating a new Java instance.
	/// </summary>
	internal ςςςςφςς (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Lookup table for the Java class named by the JNI string; every member of this type finds its
	/// Java methods through it, so the string must match the Java class name exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2", typeof (ςςςςφςς));

	/// <summary>
	/// Creates a new Java object by calling the Java constructor that takes an encryption
	/// algorithm, four symmetric keys and a byte array. The base call passes IntPtr.Zero, so no
	/// Java object exists until the steps below create one.
	/// </summary>
	[Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;[B)V", "")]
	public unsafe ςςςςφςς (Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p1, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p2, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p3, Com.Solrirex.Seos.Access.Crypto.ISymmetricKey p4, byte[] p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already present, the Java object already exists, and returning here keeps
		// a second instance from being created.
		if (Handle != IntPtr.Zero)
			return;

		// The Java side gets its own copy of p5; the finally block copies any changes back into
		// p5.
		IntPtr native_p5 = JNIEnv.NewArray (p5);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// Each reference argument passes its Java handle, or a null reference when the managed
			// value is null; the cast to Java.Lang.Object gives the interface-typed keys access to
			// Handle.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
			__args [3] = new JniArgumentValue (((global::Java.Lang.Object) p3)?.Handle ?? IntPtr.Zero);
			__args [4] = new JniArgumentValue (((global::Java.Lang.Object) p4)?.Handle ?? IntPtr.Zero);
			__args [5] = new JniArgumentValue (native_p5);
			// StartCreateInstance creates the Java object. SetHandle then binds this peer to the
			// returned local reference and takes ownership of it, and FinishCreateInstance runs
			// with this already attached, which is why SetHandle sits between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;[B)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;Lcom/solrirex/seos/access/crypto/SymmetricKey;[B)V", this, __args);
		} finally {
			// Copies the Java array back into p5 so the constructor's writes reach the caller,
			// then frees the local reference; both steps are skipped when p5 is null.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			// Keeps every argument reachable until the native call has finished, so no handle
			// stored in __args is released partway through.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

	/// <summary>
	/// Calls a static Java method with an encryption algorithm, a hash algorithm and a Ήίίίήίί
	/// object, and wraps the returned Java object as a ςςςςφςς peer that takes over the local
	/// reference.
	/// </summary>
	[Register ("и04380438043804380438и", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Ltalletia/ήίίίήίί;)Ltalletia/ςςςςφςς;", "")]
	public static unsafe Talletia.ςςςςφςς И04380438043804380438и(Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, Talletia.Ήίίίήίί p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
			// An explicit null test has the same effect as the ?. form used for the other
			// arguments: a null p2 is passed as a null reference.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("и04380438043804380438и.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03ae\u03af\u03af\u03af\u03ae\u03af\u03af;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2;", __args);
			return global::Java.Lang.Object.GetObject<Talletia.ςςςςφςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Forwards to the Java method, passing a ςφφςςςς object and a StatusWord; the call dispatches
	/// virtually on this Java object and returns nothing.
	/// </summary>
	[Register ("и043804380438и0438и", "(Ltalletia/ςφφςςςς;Lcom/solrirex/seos/access/apdu/StatusWord;)V", "")]
	public override unsafe void И043804380438и0438и(Talletia.ςφφςςςς p0, Com.Solrirex.Seos.Access.Apdu.StatusWord p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("и043804380438и0438и.(Ltalletia/ςφφςςςς;Lcom/solrirex/seos/access/apdu/StatusWord;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Passes a constant of the nested ςςφςφςς enum to the Java method and returns its int result
	/// unchanged.
	/// </summary>
	[Register ("и04380438и04380438и", "(L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;)I", "")]
	public unsafe int И04380438и04380438и(Talletia.ςςςςφςς.ςςφςφςς p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("и04380438и04380438и.(L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;)I", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Calls a parameterless Java method; no argument buffer is needed, so null is passed, and the
	/// resulting SessionEstablishmentResult is wrapped from its local reference.
	/// </summary>
	[Register ("и04380438ии0438и", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "")]
	public override unsafe Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult И04380438ии0438и()
	{
		const string __id = "и04380438ии0438и.()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Static call that takes a long and returns a byte array; the Java result is copied into a new
	/// managed byte[] and its local reference is released.
	/// </summary>
	[Register ("и04380438иии0438", "(J)[B", "")]
	public static unsafe byte[] И04380438иии0438 (long p0)
	{
		// A long is a primitive, so it goes into the buffer by value and needs no KeepAlive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("и04380438иии0438.(J)[B", __args);
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Takes the same three arguments as И04380438043804380438и but calls a different static Java
	/// method, which returns a KeyDerivationResult instead of a ςςςςφςς.
	/// </summary>
	[Register ("и0438и043804380438и", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03ae\u03af\u03af\u03af\u03ae\u03af\u03af;)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", "")]
	public static unsafe Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult И0438и043804380438и(Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm p0, Com.Solrirex.Seos.Access.Crypto.HashAlgorithm p1, Talletia.Ήίίίήίί p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("и0438и043804380438и.(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03ae\u03af\u03af\u03af\u03ae\u03af\u03af;)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", __args);
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Seos.Access.Crypto.KeyDerivationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Parameterless Java call with no result; null stands for the empty argument list.
	/// </summary>
	[Register ("и0438и0438и0438и", "()V", "")]
	public override unsafe void И0438и0438и0438и()
	{
		const string __id = "и0438и0438и0438и.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Passes a ςςφςφςς enum constant to the Java method; a null constant goes over as a null
	/// reference.
	/// </summary>
	[Register ("и0438и0438ии0438", "(L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;)V", "")]
	public unsafe void И0438и0438ии0438(Talletia.ςςςςφςς.ςςφςφςς p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("и0438и0438ии0438.(L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Sends a copy of p0 to the Java method and returns its byte array result as a new managed
	/// array, separate from p0. Changes the Java side makes to the input copy are written back into
	/// p0 afterwards.
	/// </summary>
	[Register ("и0438иии0438и", "([B)[B", "")]
	public override unsafe byte[] И0438иии0438и(byte[] p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("и0438иии0438и.([B)[B", this, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Returns a ςςφςφςς enum constant taken from this Java object, wrapped from the returned local
	/// reference.
	/// </summary>
	[Register ("и0438ииии0438", "()L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;", "")]
	public unsafe Talletia.ςςςςφςς.ςςφςφςς И0438ииии0438()
	{
		const string __id = "и0438ииии0438.()L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c2\u03c2\u03c2\u03c6\u03c2\u03c2$\u03c2\u03c2\u03c6\u03c2\u03c6\u03c2\u03c2;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<Talletia.ςςςςφςς.ςςφςφςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Passes a SymmetricKeyPair to the Java method; the call returns nothing.
	/// </summary>
	[Register ("ии04380438и0438и", "(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", "")]
	public override unsafe void Ии04380438и0438и(Com.Solrirex.Seos.Access.Crypto.SymmetricKeyPair p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ии04380438и0438и.(Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Static call that turns a byte array into a long. The input goes over as a Java copy and is
	/// copied back afterwards, so p0 may come back changed.
	/// </summary>
	[Register ("ии0438и04380438и", "([B)J", "")]
	public static unsafe long Ии0438и04380438и(byte[] p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.StaticMethods.InvokeInt64Method ("ии0438и04380438и.([B)J", __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Calls the Java method with an ApduCommand, a byte array and a boxed Java Byte, and returns
	/// its ςφφςςςς result. A null p2 is passed as a null reference, so the Java side receives no
	/// byte value.
	/// </summary>
	[Register ("ии0438ии0438и", "(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c6\u03c6\u03c2\u03c2\u03c2\u03c2;", "")]
	public override unsafe Talletia.ςφφςςςς Ии0438ии0438и(Com.Solrirex.Seos.Access.Apdu.ApduCommand p0, byte[] p1, Java.Lang.Byte p2)
	{
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2)?.Handle ?? IntPtr.Zero);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ии0438ии0438и.(Lcom/solrirex/seos/access/apdu/ApduCommand;[BLjava/lang/Byte;)L\u03c8\u03d0\u03b3\u03cc\u03d6\u03d2\u03b4\u03c1\u03d4\u03c8\u03ce\u03b2\u03c9\u03b4\u03af/\u03c2\u03c6\u03c6\u03c2\u03c2\u03c2\u03c2;", this, __args);
			return global::Java.Lang.Object.GetObject<Talletia.ςφφςςςς> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the array needs copying back and freeing; the two object arguments are just
			// kept alive.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Passes an int by value to the Java method; there is no reference argument, so nothing needs
	/// a finally block.
	/// </summary>
	[Register ("ии0438иии0438", "(I)V", "")]
	public unsafe void Ии0438иии0438(int p0)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("ии0438иии0438.(I)V", this, __args);
	}

	/// <summary>
	/// Static call with two byte arrays and an int that returns a new byte array. Each input gets
	/// its own Java copy.
	/// </summary>
	[Register ("иии043804380438и", "([B[BI)[B", "")]
	public static unsafe byte[] Иии043804380438и(byte[] p0, byte[] p1, int p2)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("иии043804380438и.([B[BI)[B", __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			// Each array is copied back and freed on its own, and each step is guarded by its own
			// null check, so one null input does not skip the other's cleanup.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Passes an IKekProtected object; the explicit null test sends a null reference when p0 is
	/// null.
	/// </summary>
	[Register ("иии0438и0438и", "(Lcom/solrirex/seos/access/commands/KekProtected;)V", "")]
	public override unsafe void Иии0438и0438и(Com.Solrirex.Seos.Access.Commands.IKekProtected p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("иии0438и0438и.(Lcom/solrirex/seos/access/commands/KekProtected;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Sends a byte array to the Java method with no result, so apart from state kept on the Java
	/// side, the only effect the caller can see is the copy-back into p0.
	/// </summary>
	[Register ("иии0438ии0438", "([B)V", "")]
	public unsafe void Иии0438ии0438(byte[] p0)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("иии0438ии0438.([B)V", this, __args);
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Passes two byte arrays and returns a third from the Java method; both inputs are copied back
	/// and freed separately in the finally block.
	/// </summary>
	[Register ("иииии0438и", "([B[B)[B", "")]
	public override unsafe byte[] Иииии0438и(byte[] p0, byte[] p1)
	{
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		IntPtr native_p1 = JNIEnv.NewArray (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("иииии0438и.([B[B)[B", this, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Parameterless call that returns the Java method's byte array as a new managed copy.
	/// </summary>
	[Register ("ииииии0438", "()[B", "")]
	public unsafe byte[] Ииииии0438()
	{
		const string __id = "ииииии0438.()[B";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
}
}
