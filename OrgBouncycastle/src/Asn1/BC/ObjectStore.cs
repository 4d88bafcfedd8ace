/*
 * Wraps the Java ObjectStore class, which pairs store data with an ObjectStoreIntegrityCheck.
 * Managed code can build it from either encrypted or plain store data, obtain one through
 * getInstance, read back the integrity check and the store data, and convert it to an ASN.1
 * primitive. Each call resolves a Java member by name and JNI signature through the shared
 * _members table. Object arguments are passed as their Java handles, with null sent as a null
 * reference. Three callback pairs, each a cached delegate plus an n_ method, let Java reach
 * managed overrides of the two getters and of toASN1Primitive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.BC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/bc/ObjectStore", DoNotGenerateAcw=true)]
    public partial class ObjectStore : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Member lookup table bound to the Java ObjectStore class and this managed type; every JNI
        /// call in the class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bc/ObjectStore", typeof (ObjectStore));

        /// <summary>
        /// Returns the Java class handle from _members and hides the base class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding this makes the inherited ASN1Object machinery resolve members against
        /// ObjectStore's Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class the Java class and the managed type
        /// this binding corresponds to.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the transfer value decides whether the new peer
        /// owns the reference it receives.
        /// </summary>
        protected ObjectStore (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']/constructor[@name='ObjectStore' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.bc.EncryptedObjectStoreData'] and parameter[2][@type='org.bouncycastle.asn1.bc.ObjectStoreIntegrityCheck']]"
		// Java constructor '.ctor(Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", "")]
		public unsafe ObjectStore (global::Org.Bouncycastle.Asn1.BC.EncryptedObjectStoreData? p0, global::Org.Bouncycastle.Asn1.BC.ObjectStoreIntegrityCheck? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already bound to this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each managed argument is sent as its Java handle, and null becomes a null
				// reference for the Java constructor to deal with.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This overload's JNI signature starts with EncryptedObjectStoreData, so it
				// selects the matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", this.GetType (), __args);
				// The peer takes ownership of the new local reference before FinishCreateInstance
				// runs, so the Java object is bound to this instance by then.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/bc/EncryptedObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor returns, so their Java
				// references are not released during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']/constructor[@name='ObjectStore' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.bc.ObjectStoreData'] and parameter[2][@type='org.bouncycastle.asn1.bc.ObjectStoreIntegrityCheck']]"
		// Java constructor '.ctor(Lorg/bouncycastle/asn1/bc/ObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/bc/ObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", "")]
		public unsafe ObjectStore (global::Org.Bouncycastle.Asn1.BC.ObjectStoreData? p0, global::Org.Bouncycastle.Asn1.BC.ObjectStoreIntegrityCheck? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor, so a peer that already has a Java object
			// is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Differs from the other constructor only in the first parameter type of the
				// signature, which picks the Java constructor that takes plain ObjectStoreData.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/bc/ObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/bc/ObjectStoreData;Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static call on the Java class. A null argument is passed as a null reference, the
		/// returned local reference becomes owned by the wrapper, and the ! does not check for
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectStore;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.BC.ObjectStore GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectStore;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getIntegrityCheck;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getIntegrityCheck callback delegate once and returns the cached one on later
		/// calls; the getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetIntegrityCheckHandler ()
		{
			if (cb_getIntegrityCheck == null)
				cb_getIntegrityCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegrityCheck);
			return cb_getIntegrityCheck;
		}

		static IntPtr n_GetIntegrityCheck (nint jnienv, nint native__this)
		{
			// Looks up the peer without taking the caller's reference and reads the virtual
			// IntegrityCheck, so a managed override is used. It then hands back a new local
			// reference.
			global::Org.Bouncycastle.Asn1.BC.ObjectStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IntegrityCheck);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']/method[@name='getIntegrityCheck' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.BC.ObjectStoreIntegrityCheck IntegrityCheck {
			[global::Android.Runtime.Register ("getIntegrityCheck", "()Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;", "GetGetIntegrityCheckHandler")]
			get {
				const string __id = "getIntegrityCheck.()Lorg/bouncycastle/asn1/bc/ObjectStoreIntegrityCheck;";
				try {
					// Virtual call to the Java getter; the wrapper that GetObject returns owns the
					// result's local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreIntegrityCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getStoreData;
#pragma warning disable 0169
		static Delegate GetGetStoreDataHandler ()
		{
			if (cb_getStoreData == null)
				cb_getStoreData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStoreData);
			return cb_getStoreData;
		}

		/// <summary>
		/// Callback used when Java calls getStoreData on a managed subclass; the managed StoreData
		/// value is turned back into a local reference.
		/// </summary>
		static IntPtr n_GetStoreData (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StoreData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']/method[@name='getStoreData' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable StoreData {
			[global::Android.Runtime.Register ("getStoreData", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetStoreDataHandler")]
			get {
				const string __id = "getStoreData.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					// The Java method returns the ASN1Encodable interface, so the result is
					// wrapped as IASN1Encodable rather than as a concrete class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created, cached delegate for the toASN1Primitive callback, held in a static field
		/// shared by all instances.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStore __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStore']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides ASN1Object.ToASN1Primitive by calling the Java method virtually on
				// this object and wrapping the result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
