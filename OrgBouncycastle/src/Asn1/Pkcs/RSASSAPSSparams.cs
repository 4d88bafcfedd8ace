/*
 * Wraps a Java RSASSAPSSparams object so C# code can build it and read its four parts: hash
 * algorithm, mask generation algorithm, salt length and trailer field. Each property or method
 * forwards to the Java member of the same name through the shared _members table, then wraps the
 * returned local reference as a managed object. Constructors create the Java instance first and
 * bind its handle to this object. The n_* methods go the other way: when Java calls a getter that
 * a managed subclass overrides, they find the managed object and return its value. The Get*Handler
 * methods create those callback delegates on first use and keep them in the cb_* fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	/// <java-name>
	/// org/bouncycastle/asn1/pkcs/RSASSAPSSparams 
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/RSASSAPSSparams", DoNotGenerateAcw=true)]
	public class RSASSAPSSparams : global::Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Holds the delegate for the Java-to-managed getHashAlgorithm callback; it stays null
		/// until GetGetHashAlgorithmHandler first runs. The next four cb_ fields follow the same
		/// pattern for their own members.
		/// </summary>
		static Delegate? cb_getHashAlgorithm;

		static Delegate? cb_getMaskGenAlgorithm;

		static Delegate? cb_getSaltLength;

		static Delegate? cb_getTrailerField;

		static Delegate? cb_toASN1Primitive;
		/// <summary>
		/// Reads the Java static field on every get and caches nothing. The __id string joins the
		/// field name to its JNI type signature so the right field is found. TransferLocalRef gives
		/// the local reference to the returned wrapper, which then owns it.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_HASH_ALGORITHM")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DefaultHashAlgorithm {
			get {
				const string __id = "DEFAULT_HASH_ALGORITHM.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-field lookup as DefaultHashAlgorithm, here for the default mask generation
		/// algorithm.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_MASK_GEN_FUNCTION")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier DefaultMaskGenFunction {
			get {
				const string __id = "DEFAULT_MASK_GEN_FUNCTION.Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Typed as ASN1Integer, matching the constructor's salt argument, while the SaltLength
		/// getter returns a BigInteger.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_SALT_LENGTH")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Integer DefaultSaltLength {
			get {
				const string __id = "DEFAULT_SALT_LENGTH.Lorg/bouncycastle/asn1/ASN1Integer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup again; the signature in __id must name ASN1Integer or the field is not
		/// found.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_TRAILER_FIELD")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1Integer DefaultTrailerField {
			get {
				const string __id = "DEFAULT_TRAILER_FIELD.Lorg/bouncycastle/asn1/ASN1Integer;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java type; the new modifier hides the base class's class_ref,
		/// so code in this class refers to RSASSAPSSparams and not to ASN1Object.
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
			// Returning this class's _members makes base-class calls that go through
			// JniPeerMembers use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime base class the Java class handle that marks where this binding
			// sits in the hierarchy; ThresholdType below is its managed counterpart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected RSASSAPSSparams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RSASSAPSSparams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object and returns a local reference.
				// SetHandle binds it before FinishCreateInstance, which is passed this and so
				// needs the handle in place.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The arguments keep the JNI signature's order: two AlgorithmIdentifier values, then two
		/// ASN1Integer values. A null argument reaches Java as a null reference (IntPtr.Zero).
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
		public unsafe RSASSAPSSparams (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1Integer? p2, global::Org.Bouncycastle.Asn1.ASN1Integer? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is stack memory, so it is valid only while this constructor
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
			} finally {
				// Keeps the four wrappers reachable until the Java constructor has returned, so
				// the handles copied into __args stay valid during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// The Register attribute on HashAlgorithm names this method. It wraps n_GetHashAlgorithm
		/// in a delegate on the first request and returns the stored one after that.
		/// </summary>
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		/// <summary>
		/// Runs when Java calls getHashAlgorithm on an object with a managed peer. DoNotTransfer
		/// leaves the incoming reference with Java, and the result goes back as a new local handle.
		/// </summary>
		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm);
		}

		/// <summary>
		/// Calls the Java getter virtually, so an override in a subclass is used. The result's
		/// local reference is given to the wrapper.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? HashAlgorithm {
			[global::Android.Runtime.Register ("getHashAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetHashAlgorithmHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHashAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate creation as GetGetHashAlgorithmHandler, here bound to
		/// n_GetMaskGenAlgorithm.
		/// </summary>
		static Delegate GetGetMaskGenAlgorithmHandler ()
		{
			if (cb_getMaskGenAlgorithm == null)
				cb_getMaskGenAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaskGenAlgorithm);
			return cb_getMaskGenAlgorithm;
		}

		/// <summary>
		/// Managed side of getMaskGenAlgorithm: finds the peer for native__this and returns
		/// MaskGenAlgorithm as a local handle.
		/// </summary>
		static IntPtr n_GetMaskGenAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaskGenAlgorithm);
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? MaskGenAlgorithm {
			[global::Android.Runtime.Register ("getMaskGenAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetMaskGenAlgorithmHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaskGenAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSaltLengthHandler ()
		{
			if (cb_getSaltLength == null)
				cb_getSaltLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSaltLength);
			return cb_getSaltLength;
		}

		/// <summary>
		/// Returns the SaltLength property, which may be a managed override, to the calling Java
		/// code.
		/// </summary>
		static IntPtr n_GetSaltLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SaltLength);
		}

		/// <summary>
		/// Comes back as a Java BigInteger and not as the ASN1Integer the constructor and
		/// DefaultSaltLength use, so comparing it to the default needs a conversion.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? SaltLength {
			[global::Android.Runtime.Register ("getSaltLength", "()Ljava/math/BigInteger;", "GetGetSaltLengthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSaltLength.()Ljava/math/BigInteger;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTrailerFieldHandler ()
		{
			if (cb_getTrailerField == null)
				cb_getTrailerField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrailerField);
			return cb_getTrailerField;
		}

		/// <summary>
		/// Managed side of getTrailerField; like the other n_ methods it looks up the existing peer
		/// and does not take ownership of native__this.
		/// </summary>
		static IntPtr n_GetTrailerField (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrailerField);
		}

		/// <summary>
		/// Also a BigInteger, while DefaultTrailerField and the constructor argument are
		/// ASN1Integer.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? TrailerField {
			[global::Android.Runtime.Register ("getTrailerField", "()Ljava/math/BigInteger;", "GetGetTrailerFieldHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrailerField.()Ljava/math/BigInteger;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes p0 unchanged to the static Java getInstance, and any conversion or rejection of
		/// the input happens there. A null p0 is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSASSAPSSparams;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams? GetInstance (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSASSAPSSparams;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the static call returns, so its handle in __args stays
				// valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shares the name of a handler in ASN1Object and serves the Register attribute on this
		/// class's ToASN1Primitive override.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSASSAPSSparams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		/// <summary>
		/// Overrides ASN1Object's method by calling the Java toASN1Primitive virtually. The
		/// n_ToASN1Primitive callback above lets Java reach a managed override of this method
		/// instead.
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
		/// Every member above resolves its JNI lookups through this one table, which ties the Java
		/// class name to this managed type. A static field is set before its first use, which
		/// includes the Default* getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/RSASSAPSSparams", typeof (RSASSAPSSparams));

	}
}
