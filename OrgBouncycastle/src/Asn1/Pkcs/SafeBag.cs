/*
 * Wraps a Java SafeBag so C# code can build one from a bag identifier, a bag value and, if wanted,
 * an attribute set, and can read those parts back. The constructors create the Java object and
 * bind its handle to this object. Getters forward to the Java methods and wrap the returned local
 * references. The n_* methods route Java calls back into managed overrides, using delegates that
 * the Get*Handler methods create and keep in the cb_* fields. All lookups go through the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	/// <java-name>
	/// org/bouncycastle/asn1/pkcs/SafeBag 
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/SafeBag", DoNotGenerateAcw=true)]
	public class SafeBag : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Stays null until GetGetBagAttributesHandler first runs; the three cb_ fields below hold
		/// the callbacks for getBagId, getBagValue and toASN1Primitive in the same way.
		/// </summary>
		static Delegate? cb_getBagAttributes;

		static Delegate? cb_getBagId;

		static Delegate? cb_getBagValue;

		static Delegate? cb_toASN1Primitive;

		/// <summary>
		/// Gives the JNI class handle of SafeBag itself, hiding ASN1Object's class_ref for code in
		/// this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Since Mono.Android assembly is always preserved in Xamarin.Android apps `get` behaves correctly. In NativeAOT remove the Mono.Android reference from the project.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class member lookups at the SafeBag Java class through the shared table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, here for the runtime base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java SafeBag that already exists, without creating one; transfer decides who
		/// owns the given reference.
		/// </summary>
		protected SafeBag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Two-argument form with no attribute set. p1 is any ASN1Encodable and is passed by its
		/// Java handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe SafeBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops early if a Java peer is already bound, so this object never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java object and binds its local reference through SetHandle before
				// FinishCreateInstance, which needs the bound handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps the wrappers behind the handles in __args reachable until the Java
				// constructor has finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three-argument form; p2 is the ASN1Set of bag attributes. As with the others, a null
		/// argument reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe SafeBag (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1, global::Org.Bouncycastle.Asn1.ASN1Set? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds three stack-allocated JNI arguments in the order of the constructor
				// signature: identifier, value, attributes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;Lorg/bouncycastle/asn1/ASN1Set;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Named by the Register attribute on BagAttributes. It creates the callback delegate for
		/// n_GetBagAttributes once and reuses it.
		/// </summary>
		static Delegate GetGetBagAttributesHandler ()
		{
			if (cb_getBagAttributes == null)
				cb_getBagAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagAttributes);
			return cb_getBagAttributes;
		}

		/// <summary>
		/// Runs when Java calls getBagAttributes on an object with a managed peer, and returns the
		/// managed BagAttributes value as a new local handle.
		/// </summary>
		static IntPtr n_GetBagAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BagAttributes);
		}

		/// <summary>
		/// Calls the Java getBagAttributes virtually and wraps the resulting ASN1Set.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? BagAttributes {
			[global::Android.Runtime.Register ("getBagAttributes", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetBagAttributesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagAttributes.()Lorg/bouncycastle/asn1/ASN1Set;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBagIdHandler ()
		{
			if (cb_getBagId == null)
				cb_getBagId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagId);
			return cb_getBagId;
		}

		/// <summary>
		/// Managed side of getBagId: finds the peer without taking ownership of native__this and
		/// returns BagId.
		/// </summary>
		static IntPtr n_GetBagId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BagId);
		}

		/// <summary>
		/// Calls the Java getter and wraps the object identifier that the Java object returns.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? BagId {
			[global::Android.Runtime.Register ("getBagId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetBagIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBagValueHandler ()
		{
			if (cb_getBagValue == null)
				cb_getBagValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBagValue);
			return cb_getBagValue;
		}

		/// <summary>
		/// Returns the BagValue property, which may be a managed override, to the calling Java code
		/// as a local handle.
		/// </summary>
		static IntPtr n_GetBagValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BagValue);
		}

		/// <summary>
		/// Typed as the IASN1Encodable interface, so the wrapper is built for that interface and
		/// not for a concrete class.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? BagValue {
			[global::Android.Runtime.Register ("getBagValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetBagValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBagValue.()Lorg/bouncycastle/asn1/ASN1Encodable;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards p0 to the static Java getInstance, which decides how to turn the input into a
		/// SafeBag.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SafeBag;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.SafeBag? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SafeBag;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call returns, since its handle was copied
				// into __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Lets Java reach a managed override of ToASN1Primitive, returning its result as a local
		/// handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.SafeBag __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SafeBag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides ASN1Object's method by forwarding to the Java toASN1Primitive through a
		/// virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One lookup table for the SafeBag Java class, shared by the constructors, getters,
		/// callbacks and GetInstance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/SafeBag", typeof (SafeBag));

	}
}
