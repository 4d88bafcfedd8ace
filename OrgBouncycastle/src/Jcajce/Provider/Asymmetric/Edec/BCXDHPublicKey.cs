/*
 * Wraps a Java XDH public key object for .NET, exposing its algorithm name, format and encoded
 * bytes, plus its u value both as a BigInteger and as a byte array. Outbound calls resolve each
 * Java method in the shared _members table by a "name.signature" id, invoke it virtually on the
 * wrapped object, and convert the returned local reference into a managed string, byte[] or
 * wrapper. Inbound calls run the other way: when Java calls a member that a managed subclass
 * overrides, the delegate cached by the matching Get...Handler reaches the static n_ method, which
 * finds the managed wrapper, calls the virtual member and converts the result back into a JNI
 * handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using Org.Bouncycastle.Jcajce.Interfaces;
namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPublicKey", DoNotGenerateAcw=true)]
	public class BCXDHPublicKey : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKey {
		/// <summary>
		/// The method lookup table for the Java class in the string; each id below must match a
		/// Java method's name and signature in this class, or invocation fails when the member is
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPublicKey", typeof (BCXDHPublicKey));

		/// <summary>
		/// JNI handle of the Java class, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base class this binding's
		/// Java class and managed type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, since there is no public constructor; transfer tells
		/// the base class how to treat ownership of that reference.
		/// </summary>
		protected BCXDHPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled cache for the getAlgorithm callback delegate.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Algorithm names this method; the delegate wrapping
		/// n_GetAlgorithm is created on the first call only.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller still owns native__this, hence DoNotTransfer; this only finds the
			// managed wrapper for it.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a managed override supply the string that
			// is returned to Java as a new JNI string.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				try {
					// Virtual dispatch on the Java side, with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the string has been read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same shape as n_GetAlgorithm, but routes through Format.
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPublicKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte[] from GetEncoded into a fresh Java byte array for the
			// caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java byte[] is read into a managed byte[]; typeof (byte) selects the element
				// type.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getU callback, created by GetGetUHandler.
		/// </summary>
		static Delegate? cb_getU;
#pragma warning disable 0169
		static Delegate GetGetUHandler ()
		{
			if (cb_getU == null)
				cb_getU = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetU);
			return cb_getU;
		}

		/// <summary>
		/// Java reaches this when a managed subclass overrides GetU.
		/// </summary>
		static IntPtr n_GetU (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed BigInteger wrapper is handed back to Java as a new local reference to
			// its underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetU ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPublicKey']/method[@name='getU' and count(parameter)=0]"
		[Register ("getU", "()Ljava/math/BigInteger;", "GetGetUHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetU ()
		{
			const string __id = "getU.()Ljava/math/BigInteger;";
			try {
				// Invokes getU with no arguments; the result is a Java BigInteger local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the reference as Java.Math.BigInteger, and the wrapper lookup takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getUEncoding callback.
		/// </summary>
		static Delegate? cb_getUEncoding;
#pragma warning disable 0169
		static Delegate GetGetUEncodingHandler ()
		{
			if (cb_getUEncoding == null)
				cb_getUEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUEncoding);
			return cb_getUEncoding;
		}

		static IntPtr n_GetUEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetUEncoding, so an override's bytes are the ones copied into the
			// new Java array.
			return JNIEnv.NewArray (__this.GetUEncoding ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPublicKey']/method[@name='getUEncoding' and count(parameter)=0]"
		[Register ("getUEncoding", "()[B", "GetGetUEncodingHandler")]
		public virtual unsafe byte[] GetUEncoding ()
		{
			const string __id = "getUEncoding.()[B";
			try {
				// Same invocation pattern as GetEncoded, using the getUEncoding id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java byte array into a managed byte[] and releases the
				// local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
