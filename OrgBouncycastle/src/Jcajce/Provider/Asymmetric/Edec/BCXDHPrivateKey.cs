/*
 * Wraps a Java XDH private key object so .NET code can read its algorithm name, format, encoded
 * bytes and public key. The calls also run the other way, so Java can reach managed overrides.
 * Each public property or method looks up its Java method by a "name.signature" id in the shared
 * _members table. It invokes that method virtually on the wrapped object and turns the returned
 * local reference into a string, byte[] or wrapper. Each static n_ method is what Java reaches
 * through the delegate its Get...Handler caches; it calls the matching virtual member and converts
 * the result back into a JNI handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using Org.Bouncycastle.Jcajce.Interfaces;
namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec {
	[global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPrivateKey", DoNotGenerateAcw=true)]
	public class BCXDHPrivateKey : global::Java.Lang.Object, global::Org.Bouncycastle.Jcajce.Interfaces.IXDHPrivateKey {
		/// <summary>
		/// Every instance call below resolves its Java method through this table, so each id string
		/// must match the Java method's name and signature exactly or the lookup fails at call
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPrivateKey", typeof (BCXDHPrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that the instance calls
		/// use.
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
		/// ThresholdClass and ThresholdType report this binding's Java class handle and managed
		/// type to the Java.Lang.Object base class.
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
		/// The only constructor. It binds an existing Java object reference, so wrappers come only
		/// from handles that already exist, and transfer tells the base class how to treat
		/// ownership of that handle.
		/// </summary>
		protected BCXDHPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAlgorithm; it stays null until GetGetAlgorithmHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Algorithm, so the runtime can fetch the delegate that
		/// routes Java's getAlgorithm into n_GetAlgorithm; it is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this; the lookup
			// only finds the managed wrapper for that object.
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so that a managed override supplies the value,
			// then returns a new JNI string to Java.
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				try {
					// A virtual invocation, so an override of getAlgorithm in a Java subclass
					// runs; the method takes no arguments, hence null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the conversion, which
					// releases it after reading the string, so repeated reads do not pile up local
					// references.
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
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				try {
					// Same path as Algorithm, using the getFormat id.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed public key,
			// which is the form a JNI return value takes.
			return JNIEnv.ToLocalJniHandle (__this.PublicKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKey PublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPrivateKey']/method[@name='getPublicKey' and count(parameter)=0]"
			[Register ("getPublicKey", "()Lorg/bouncycastle/jcajce/interfaces/XDHPublicKey;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/jcajce/interfaces/XDHPublicKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as an IXDHPublicKey, and the lookup takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Edec.BCXDHPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] from GetEncoded is copied into a new Java byte array for the Java
			// caller.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.provider.asymmetric.edec']/class[@name='BCXDHPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java byte[] result into a managed array; typeof (byte) tells the
				// conversion which element type to expect.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
