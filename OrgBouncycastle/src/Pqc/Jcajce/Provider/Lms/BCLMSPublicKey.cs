/*
 * Wraps a Java LMS public key so .NET code can read its algorithm, format, levels and encoded
 * form. It can be built from a SubjectPublicKeyInfo or from LMSKeyParameters. Format, Levels and
 * GetEncoded each pair a virtual Java call with a cached n_ callback, so Java also sees managed
 * overrides. Algorithm is the exception: it calls Java nonvirtually and has no callback, so Java
 * never routes getAlgorithm to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Lms {
	/// <summary>
	/// <para>JCA LMS public key.</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPublicKey
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPublicKey", DoNotGenerateAcw = true)]
	public partial class BCLMSPublicKey : global::Java.Lang.Object, global::Java.Security.IPublicKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKey {
		/// <summary>
		/// Returns the JNI class handle from _members, the same handle that ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at this class's member table and its Java type.
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, and transfer sets who owns that reference afterwards.
		/// </summary>
		protected BCLMSPublicKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/constructor[@name='BCLMSPublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.SubjectPublicKeyInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", "")]
		public unsafe BCLMSPublicKey (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created the object and is activating its managed peer, so no
			// new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has bound the object, matching
				// the order StartCreateInstance requires.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)V", this, __args);
			} finally {
				// Holds p0 alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/constructor[@name='BCLMSPublicKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/lms/LMSKeyParameters;)V", "")]
		public unsafe BCLMSPublicKey (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the SubjectPublicKeyInfo constructor, taking LMSKeyParameters
			// instead.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/lms/LMSKeyParameters;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/lms/LMSKeyParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// InvokeNonvirtualObjectMethod runs exactly this class's getAlgorithm and skips any
		/// subclass override. The property is not virtual, and its Register entry names no handler,
		/// so no n_ callback exists for it.
		/// </summary>
		public unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Null until Java first requests the getFormat handler, then reused for later lookups.
		/// </summary>
		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership of native__this, then returns Format as a
		/// fresh Java string.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual Java call whose string result is converted and its local reference freed.
		/// </summary>
		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getLevels;
#pragma warning disable 0169
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels is null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Returns the int straight to Java, because primitives need no reference handling.
		/// </summary>
		static int n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Levels;
		}
#pragma warning restore 0169

		public virtual unsafe int Levels {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/method[@name='getLevels' and count(parameter)=0]"
			[Register ("getLevels", "()I", "GetGetLevelsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLevels.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded is null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Copies the managed encoding into a new Java byte array for the Java caller.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPublicKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// Converts the Java byte[] from getEncoded into a managed array and releases the local
			// reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The member table, keyed by the Java class name, that every member of this class resolves
		/// its calls through.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPublicKey", typeof (BCLMSPublicKey));
	}
}
