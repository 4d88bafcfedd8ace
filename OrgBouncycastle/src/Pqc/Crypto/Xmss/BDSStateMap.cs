/*
 * Exposes a Java XMSS class to .NET as a managed peer that also implements Java.IO.ISerializable.
 * Each public member forwards to the Java method with the same JNI name and signature through the
 * static _members table. Each Register attribute names a handler method, and the handler builds a
 * delegate to an n_ callback. Those callbacks let Java calls on the object reach managed overrides
 * of IsEmpty, MaxIndex and WithWOTSDigest. Instances are made only from an existing Java reference
 * through the protected constructor.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/BDSStateMap", DoNotGenerateAcw=true)]
	public partial class BDSStateMap : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI class handle held by _members; static field initializers run before this
		/// getter can be used, so _members is already set.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the member table for this Java class, so inherited
			// calls resolve against it.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class that marks the boundary between this binding and any managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass, taken from the same member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether it takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected BDSStateMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until GetIsEmptyHandler first runs, then reused for every later request.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the IsEmpty Register attribute; it wraps n_IsEmpty once and caches the
		/// delegate.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty is null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on this object. It looks up the existing managed
		/// peer with DoNotTransfer, because the reference belongs to the JNI frame. It then reads
		/// the virtual property so that a managed override runs.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Key for the method ID: Java name plus JNI signature, where "()Z" means no
				// arguments and a boolean result.
				const string __id = "isEmpty.()Z";
				try {
					// No arguments, so the argument pointer is null. The virtual call returns the
					// Java boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getMaxIndex callback; built on first use by
		/// GetGetMaxIndexHandler.
		/// </summary>
		static Delegate? cb_getMaxIndex;
#pragma warning disable 0169
		static Delegate GetGetMaxIndexHandler ()
		{
			if (cb_getMaxIndex is null)
				cb_getMaxIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMaxIndex);
			return cb_getMaxIndex;
		}

		/// <summary>
		/// Java-to-managed path for getMaxIndex; it resolves the peer without taking ownership and
		/// returns the possibly overridden MaxIndex.
		/// </summary>
		static long n_GetMaxIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxIndex;
		}
#pragma warning restore 0169

		public virtual unsafe long MaxIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='getMaxIndex' and count(parameter)=0]"
			[Register ("getMaxIndex", "()J", "GetGetMaxIndexHandler")]
			get {
				// "()J" is the JNI form of a no-argument method returning a 64-bit long, which
				// matches InvokeVirtualInt64Method below.
				const string __id = "getMaxIndex.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the withWOTSDigest callback, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetWithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
				cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_withWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Java-to-managed path for withWOTSDigest. It wraps the argument handle as an
		/// ASN1ObjectIdentifier without taking ownership, so p0 may be null. It calls the managed
		/// method and turns the result into a local JNI handle that Java receives.
		/// </summary>
		static IntPtr n_WithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithWOTSDigest (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='BDSStateMap']/method[@name='withWOTSDigest' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("withWOTSDigest", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDSStateMap;", "GetWithWOTSDigest_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap? WithWOTSDigest (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			// Signature: takes an org.bouncycastle.asn1.ASN1ObjectIdentifier and returns a
			// BDSStateMap.
			const string __id = "withWOTSDigest.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/pqc/crypto/xmss/BDSStateMap;";
			try {
				// One argument slot on the stack, released when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.BDSStateMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0's raw handle went to Java, so this keeps the managed wrapper and its
				// reference alive until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table bound to the Java class by its JNI name; every call in this class resolves
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/BDSStateMap", typeof (BDSStateMap));
	}
}
