/*
 * Wraps a Java LMS private key so .NET code can read its algorithm, format, index, levels,
 * remaining usages and encoding, and can call extractKeyShard. Calls go both ways through the
 * shared _members table. Each managed member forwards to the Java method with the same JNI
 * signature. Each static n_ callback lets Java reach a managed override, through a delegate that
 * its handler factory creates lazily and caches. Constructors first obtain a Java object, bind its
 * handle, then finish construction, and every other member needs that handle to exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Lms {


	/// <summary>
	/// <para>JCA LMS private key.</para>
	/// </summary>
	/// <java-name>
	/// org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPrivateKey
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPrivateKey", DoNotGenerateAcw=true)]
	public partial class BCLMSPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKey {
		/// <summary>
		/// Returns the JNI class handle held by _members. ThresholdClass returns the same handle,
		/// so both always name the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's own member table, so lookups resolve
			// against this Java type and not a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, which keeps the Java class handle and the
			// managed type paired for the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The transfer argument decides
		/// whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BCLMSPrivateKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until Java first asks for the getAlgorithm handler, then holds the delegate
		/// for later lookups.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm is null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed wrapper for native__this without
		/// taking ownership of that reference, reads the possibly overridden Algorithm, and returns
		/// the result as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getAlgorithm virtually, so a Java-side override still runs. TransferLocalRef frees
		/// the local reference once the string is converted, and the empty finally has nothing left
		/// to release.
		/// </summary>
		public virtual unsafe string Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat is null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as Algorithm for getFormat: a virtual Java call whose string
		/// result is converted and its local reference released.
		/// </summary>
		public virtual unsafe string Format {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex is null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// A jlong maps straight to long, so the value goes back to Java with no marshaling or
		/// reference handling.
		/// </summary>
		static long n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Int64 variant because getIndex returns a primitive J. No object reference is
		/// created, so nothing needs freeing.
		/// </summary>
		public virtual unsafe long Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()J", "GetGetIndexHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getIndex.()J", this, null);
					return __rm;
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

		static int n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Levels;
		}
#pragma warning restore 0169

		public virtual unsafe int Levels {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getLevels' and count(parameter)=0]"
			[Register ("getLevels", "()I", "GetGetLevelsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLevels.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getUsagesRemaining;
#pragma warning disable 0169
		static Delegate GetGetUsagesRemainingHandler ()
		{
			if (cb_getUsagesRemaining is null)
				cb_getUsagesRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsagesRemaining);
			return cb_getUsagesRemaining;
		}

		static long n_GetUsagesRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsagesRemaining;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getUsagesRemaining as a 64-bit value through the same primitive path as Index.
		/// </summary>
		public virtual unsafe long UsagesRemaining {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getUsagesRemaining' and count(parameter)=0]"
			[Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getUsagesRemaining.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/constructor[@name='BCLMSPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.pkcs.PrivateKeyInfo']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", "")]
		public unsafe BCLMSPrivateKey (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and is activating its
			// managed peer. Returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Builds one argument slot on the stack. A null p0 becomes a null Java reference
				// rather than an exception on the managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance gets a Java object for the runtime type, which may be a
				// managed subclass. SetHandle binds it before FinishCreateInstance runs the
				// constructor with the same arguments, so the handle must be bound between those
				// two calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has used its handle. Otherwise the
				// collector could finalize p0 and release that reference partway through
				// construction.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/constructor[@name='BCLMSPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSKeyParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/lms/LMSKeyParameters;)V", "")]
		public unsafe BCLMSPrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSKeyParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check and creation sequence as the PrivateKeyInfo constructor, but
			// passing LMSKeyParameters instead.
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

		static Delegate? cb_extractKeyShard_I;
#pragma warning disable 0169
		static Delegate GetExtractKeyShard_IHandler ()
		{
			if (cb_extractKeyShard_I is null)
				cb_extractKeyShard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ExtractKeyShard_I);
			return cb_extractKeyShard_I;
		}

		/// <summary>
		/// Receives the int argument from Java, calls the possibly overridden managed
		/// ExtractKeyShard, and hands back a new local reference to the returned key.
		/// </summary>
		static IntPtr n_ExtractKeyShard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExtractKeyShard (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='extractKeyShard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey;", "GetExtractKeyShard_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKey ExtractKeyShard (int p0)
		{
			// Passes the int by value in a single JNI slot. The returned Java object is wrapped as
			// ILMSPrivateKey, and the wrapper takes ownership of the local reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("extractKeyShard.(I)Lorg/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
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
		/// Converts the managed byte array from GetEncoded into a new Java byte array for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Lms.BCLMSPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.lms']/class[@name='BCLMSPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// Converts the returned Java byte[] into a managed byte array and releases the local
			// reference in the process.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The one member table keyed by the Java class name. Every property, method, constructor
		/// and threshold above resolves its Java IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/lms/BCLMSPrivateKey", typeof (BCLMSPrivateKey));
	}
}
