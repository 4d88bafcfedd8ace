#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {
	/// <summary>
	/// Register ties this type to the Java class name, and DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for it because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/pkcs/RSAPrivateKey", DoNotGenerateAcw=true)]
	public class RSAPrivateKey : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One cached delegate per overridable Java method; each starts null, is set on first
		/// request by its Get…Handler method and is reused afterwards.
		/// </summary>
		static Delegate cb_getCoefficient;
		static Delegate cb_getExponent1;
		static Delegate cb_getExponent2;
		static Delegate cb_getModulus;
		static Delegate cb_getPrime1;
		static Delegate cb_getPrime2;
		static Delegate cb_getPrivateExponent;
		static Delegate cb_getPublicExponent;
		static Delegate cb_getVersion;
		static Delegate cb_toASN1Primitive;

		/// <summary>
		/// Member table keyed by the JNI class name; it resolves and caches method IDs from the
		/// "name.signature" strings below and records RSAPrivateKey as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/RSAPrivateKey", typeof (RSAPrivateKey));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the member table; "new" hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so shared helpers resolve methods
			// against RSAPrivateKey and not against ASN1Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, names the exact managed and Java types of this binding,
		/// which lets the base class tell an instance of RSAPrivateKey itself from one of a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected RSAPrivateKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from eight BigInteger values passed to the Java constructor in
		/// the order p0 to p7; the base gets a zero handle so the Java object can be made here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe RSAPrivateKey (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Java.Math.BigInteger p4, global::Java.Math.BigInteger p5, global::Java.Math.BigInteger p6, global::Java.Math.BigInteger p7) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, a Java object already backs this wrapper and a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Eight stack slots, one per parameter; stack lifetime is enough because both
				// create calls below finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Each slot holds the wrapper's raw JNI handle, or IntPtr.Zero so that Java
				// receives null for a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				__args [7] = new JniArgumentValue ((p7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p7).Handle);
				// Passing GetType() lets a managed subclass get the Java class registered for it
				// and not the plain class; this step allocates the object, and
				// FinishCreateInstance then runs the constructor with the same slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so a callback into managed
				// code from that constructor finds this peer; TransferLocalRef hands the local
				// reference to the wrapper, which turns it into the reference it keeps.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps every argument wrapper reachable until both JNI calls are done, so a
				// finalizer cannot release a handle that a slot still holds.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
				global::System.GC.KeepAlive (p6);
				global::System.GC.KeepAlive (p7);
			}
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on Coefficient names; CreateDelegate
		/// wraps n_GetCoefficient with the runtime's handling for calls arriving from Java.
		/// </summary>
		static Delegate GetGetCoefficientHandler ()
		{
			// Built only on the first call; every later call returns the cached delegate.
			if (cb_getCoefficient is null)
				cb_getCoefficient = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoefficient);
			return cb_getCoefficient;
		}

		/// <summary>
		/// Runs when Java calls getCoefficient on an object whose managed type overrides
		/// Coefficient, so the managed override supplies the answer.
		/// </summary>
		static IntPtr n_GetCoefficient (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; the wrapper must not
			// take it over or delete it.
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value goes back as a new local reference that Java then owns; a null value
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Coefficient);
		}

		/// <summary>
		/// A subclass may override this getter, and Java calls to getCoefficient then reach the
		/// override through n_GetCoefficient.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Coefficient {
			[global::Android.Runtime.Register ("getCoefficient", "()Ljava/math/BigInteger;", "GetGetCoefficientHandler")]
			get {
				const string __id = "getCoefficient.()Ljava/math/BigInteger;";
				try {
					// __id is the Java method name plus JNI signature. This makes a virtual call
					// when this is exactly RSAPrivateKey and a non-virtual call to the Java method
					// when this is a managed subclass, so base.Coefficient from an override does
					// not loop back into that override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over the call's local
					// reference; a null result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as for Coefficient, feeding n_GetExponent1 to Java calls of
		/// getExponent1.
		/// </summary>
		static Delegate GetGetExponent1Handler ()
		{
			if (cb_getExponent1 is null)
				cb_getExponent1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent1);
			return cb_getExponent1;
		}

		static IntPtr n_GetExponent1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Exponent1, which may be an override, and returns it to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Exponent1);
		}

		/// <summary>
		/// Forwards to Java getExponent1 with the same virtual or non-virtual choice and wrapping
		/// as Coefficient.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Exponent1 {
			[global::Android.Runtime.Register ("getExponent1", "()Ljava/math/BigInteger;", "GetGetExponent1Handler")]
			get {
				const string __id = "getExponent1.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getExponent2 to n_GetExponent2.
		/// </summary>
		static Delegate GetGetExponent2Handler ()
		{
			if (cb_getExponent2 is null)
				cb_getExponent2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExponent2);
			return cb_getExponent2;
		}

		static IntPtr n_GetExponent2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Exponent2 result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Exponent2);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getExponent2; overrides receive Java calls through
		/// n_GetExponent2.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Exponent2 {
			[global::Android.Runtime.Register ("getExponent2", "()Ljava/math/BigInteger;", "GetGetExponent2Handler")]
			get {
				const string __id = "getExponent2.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getModulus to n_GetModulus.
		/// </summary>
		static Delegate GetGetModulusHandler ()
		{
			if (cb_getModulus is null)
				cb_getModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulus);
			return cb_getModulus;
		}

		static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Modulus result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Modulus);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getModulus, following the Coefficient pattern.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Modulus {
			[global::Android.Runtime.Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
			get {
				const string __id = "getModulus.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getPrime1 to n_GetPrime1.
		/// </summary>
		static Delegate GetGetPrime1Handler ()
		{
			if (cb_getPrime1 is null)
				cb_getPrime1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrime1);
			return cb_getPrime1;
		}

		static IntPtr n_GetPrime1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Prime1 result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Prime1);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getPrime1, following the Coefficient pattern.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Prime1 {
			[global::Android.Runtime.Register ("getPrime1", "()Ljava/math/BigInteger;", "GetGetPrime1Handler")]
			get {
				const string __id = "getPrime1.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getPrime2 to n_GetPrime2.
		/// </summary>
		static Delegate GetGetPrime2Handler ()
		{
			if (cb_getPrime2 is null)
				cb_getPrime2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrime2);
			return cb_getPrime2;
		}

		static IntPtr n_GetPrime2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Prime2 result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Prime2);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getPrime2, following the Coefficient pattern.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Prime2 {
			[global::Android.Runtime.Register ("getPrime2", "()Ljava/math/BigInteger;", "GetGetPrime2Handler")]
			get {
				const string __id = "getPrime2.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getPrivateExponent to
		/// n_GetPrivateExponent.
		/// </summary>
		static Delegate GetGetPrivateExponentHandler ()
		{
			if (cb_getPrivateExponent is null)
				cb_getPrivateExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrivateExponent);
			return cb_getPrivateExponent;
		}

		static IntPtr n_GetPrivateExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PrivateExponent result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PrivateExponent);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getPrivateExponent, following the Coefficient pattern.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger PrivateExponent {
			[global::Android.Runtime.Register ("getPrivateExponent", "()Ljava/math/BigInteger;", "GetGetPrivateExponentHandler")]
			get {
				const string __id = "getPrivateExponent.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getPublicExponent to
		/// n_GetPublicExponent.
		/// </summary>
		static Delegate GetGetPublicExponentHandler ()
		{
			if (cb_getPublicExponent is null)
				cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicExponent);
			return cb_getPublicExponent;
		}

		static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PublicExponent result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getPublicExponent, following the Coefficient pattern.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger PublicExponent {
			[global::Android.Runtime.Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
			get {
				const string __id = "getPublicExponent.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls of getVersion to n_GetVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Version result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}

		/// <summary>
		/// Wraps the BigInteger from Java getVersion; Version is a BigInteger here, not a managed
		/// integer type.
		/// </summary>
		public unsafe virtual global::Java.Math.BigInteger Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/math/BigInteger;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSAPrivateKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSAPrivateKey;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey GetInstance (global::Java.Lang.Object p0)
		{
			try {
				// A single slot suffices because this static call takes one argument; a null p0
				// reaches Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Static call to Java getInstance; which inputs it accepts or converts is decided
				// on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/RSAPrivateKey;", __args);
				// Wraps the result as RSAPrivateKey, taking over the local reference; the ! only
				// silences nullable analysis and performs no null check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0's wrapper alive until the call that uses its raw handle has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSAPrivateKey']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/pkcs/RSAPrivateKey;", "")]
		public unsafe static new global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 goes in as its raw handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// p1 travels as a JNI boolean value, so it needs no keep-alive below.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/pkcs/RSAPrivateKey;", __args);
				// Same wrapping and ownership rules as the one-argument overload.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls of toASN1Primitive on managed subclasses that
		/// override ToASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive is null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.RSAPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ToASN1Primitive result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='RSAPrivateKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Name and JNI signature used to find the Java toASN1Primitive method ID.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Same virtual or non-virtual choice as the getters, so an override calling
				// base.ToASN1Primitive reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as ASN1Primitive, the declared Java return type, taking
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
