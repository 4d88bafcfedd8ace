/*
 * Exposes a Java ASN.1 object class to .NET as a managed peer. Each constructor, getter and static
 * factory packs its arguments into JNI argument slots and calls the matching Java member through
 * the shared _members table. Any Java reference that comes back is wrapped in a managed object.
 * Calls also run the other way: each cb_ field caches a delegate that the Android runtime binds to
 * the Java method named in a Register attribute. Through it, a Java call on this object enters an
 * n_ method and reaches the managed virtual member, which a managed subclass may override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {

	[System.ObsoleteAttribute("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/DHDomainParameters", DoNotGenerateAcw=true)]
	public class DHDomainParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class; the new
		/// modifier hides the base class's member, so code in this assembly gets this class's
		/// reference rather than the base one.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class plumbing this type's member table, so instance calls are looked up
		/// against this Java class and not against the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this type's own Java class and managed type, so base-class
		/// logic that consults them sees DHDomainParameters rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance; the transfer
		/// value decides how ownership of that handle passes to the peer.
		/// </summary>
		protected DHDomainParameters (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per type, keyed by the JNI class name; every call below finds its Java
		/// method by a name-plus-signature string, which must match the Java member exactly or the
		/// lookup fails when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x9/DHDomainParameters", typeof (DHDomainParameters));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/constructor[@name='DHDomainParameters' and count(parameter)=5 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger'] and parameter[4][@type='java.math.BigInteger'] and parameter[5][@type='org.bouncycastle.asn1.x9.DHValidationParms']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", "")]
		public unsafe DHDomainParameters (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1, global::Java.Math.BigInteger p2, global::Java.Math.BigInteger p3, global::Org.Bouncycastle.Asn1.X9.DHValidationParms p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				// Five stack slots, one per parameter in signature order; a null argument is
				// passed as a null Java reference, and how the Java constructor treats it is up to
				// that constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// BigInteger is cast to Java.Lang.Object only to read its Handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The runtime type is passed, not typeof(DHDomainParameters), so a managed
				// subclass can get an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", ((object) this).GetType (), __args);
				// The handle must be bound between Start and Finish: FinishCreateInstance
				// completes construction on the object that Start produced and needs the peer to
				// hold it already, and TransferLocalRef makes this peer the owner of the returned
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", this, __args);
			} finally {
				// Each wrapper is kept reachable until the Java call has returned; otherwise the
				// collector could finalize a wrapper whose raw handle still sits in a stack slot.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/constructor[@name='DHDomainParameters' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[4][@type='org.bouncycastle.asn1.ASN1Integer'] and parameter[5][@type='org.bouncycastle.asn1.x9.DHValidationParms']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", "")]
		public unsafe DHDomainParameters (global::Org.Bouncycastle.Asn1.ASN1Integer p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1, global::Org.Bouncycastle.Asn1.ASN1Integer p2, global::Org.Bouncycastle.Asn1.ASN1Integer p3, global::Org.Bouncycastle.Asn1.X9.DHValidationParms p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same already-bound check as the BigInteger overload.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// ASN1Integer exposes Handle directly, so no cast is needed; null still becomes a
				// null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : p4.Handle);
				// Same start, bind and finish order as the other constructor; only the signature
				// string differs, and it selects the Java overload that takes ASN1Integer values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/x9/DHValidationParms;)V", this, __args);
			} finally {
				// Keeps every argument alive across the Java call, as in the other overload.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Holds the Java-to-managed delegate for getValidationParms once it is built, so later
		/// bindings reuse it instead of wrapping the method again.
		/// </summary>
		static Delegate? cb_getValidationParms;
#pragma warning disable 0169
		/// <summary>
		/// The method name matches the third argument of the Register attribute on the
		/// ValidationParms getter, which is how the runtime finds this handler.
		/// </summary>
		static Delegate GetGetValidationParmsHandler ()
		{
			// A null cache means the delegate has not been built yet; the (env, this) to
			// object-handle shape matches n_GetValidationParms.
			if (cb_getValidationParms == null)
				cb_getValidationParms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValidationParms);
			return cb_getValidationParms;
		}

		/// <summary>
		/// Runs when Java calls getValidationParms on the Java object. It finds the managed peer
		/// for native__this without taking ownership of that borrowed reference, then reads the
		/// managed property, which a subclass may override.
		/// </summary>
		static nint n_GetValidationParms (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference of its own, not the managed wrapper's handle.
			return JNIEnv.ToLocalJniHandle (__this.ValidationParms);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling Java getValidationParms on this object through the member
		/// table; the wrapper takes over the returned local reference, and a null Java result comes
		/// back as null.
		/// </summary>
		public unsafe virtual global::Org.Bouncycastle.Asn1.X9.DHValidationParms ValidationParms {
			[global::Android.Runtime.Register ("getValidationParms", "()Lorg/bouncycastle/asn1/x9/DHValidationParms;", "GetGetValidationParmsHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; the lookup
				// splits it back into those two parts.
				const string __id = "getValidationParms.()Lorg/bouncycastle/asn1/x9/DHValidationParms;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHValidationParms> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getG, built lazily like the one for
		/// getValidationParms.
		/// </summary>
		static Delegate? cb_getG;
#pragma warning disable 0169
		static Delegate GetGetGHandler ()
		{
			if (cb_getG == null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		/// <summary>
		/// Java-side entry for getG: it finds the managed peer and returns a fresh local reference
		/// to whatever GetG produces, including a subclass override.
		/// </summary>
		static nint n_GetG (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getG' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getG", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetGHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer GetG ()
		{
			// Calls Java getG on this object; the result is an ASN1Integer wrapper that owns the
			// returned local reference.
			const string __id = "getG.()Lorg/bouncycastle/asn1/ASN1Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHDomainParameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// A single stack slot holds the argument, or a null reference when p0 is null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call on the Java class, so no instance is needed; which argument types
				// the Java factory accepts, and what it does with null, is decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", __args);
				// A null Java result becomes null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference argument needs keeping alive until the call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.DHDomainParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The bool goes into the second slot by value; its meaning is fixed by the Java
				// overload.
				__args [1] = new JniArgumentValue (p1);
				// The signature string picks the two-argument Java overload, which differs from
				// the one-argument factory above only in the types it takes.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/DHDomainParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because p1 is copied by value into its slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getJ, built on first request.
		/// </summary>
		static Delegate? cb_getJ;
#pragma warning disable 0169
		static Delegate GetGetJHandler ()
		{
			if (cb_getJ == null)
				cb_getJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJ);
			return cb_getJ;
		}

		static nint n_GetJ (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of GetJ answer when Java calls getJ on this object.
			return JNIEnv.ToLocalJniHandle (__this.GetJ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getJ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getJ", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetJHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer GetJ ()
		{
			const string __id = "getJ.()Lorg/bouncycastle/asn1/ASN1Integer;";
			try {
				// Calls Java getJ and wraps the returned ASN1Integer, taking over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getP, built on first request.
		/// </summary>
		static Delegate? cb_getP;
#pragma warning disable 0169
		static Delegate GetGetPHandler ()
		{
			if (cb_getP == null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		static nint n_GetP (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of GetP answer when Java calls getP.
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getP' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getP", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetPHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer GetP ()
		{
			const string __id = "getP.()Lorg/bouncycastle/asn1/ASN1Integer;";
			try {
				// Calls Java getP and wraps the returned ASN1Integer, taking over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getQ, built on first request.
		/// </summary>
		static Delegate? cb_getQ;
#pragma warning disable 0169
		static Delegate GetGetQHandler ()
		{
			if (cb_getQ == null)
				cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
			return cb_getQ;
		}

		static nint n_GetQ (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override of GetQ answer when Java calls getQ.
			return JNIEnv.ToLocalJniHandle (__this.GetQ ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='getQ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getQ", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetQHandler")]
		public unsafe virtual global::Org.Bouncycastle.Asn1.ASN1Integer GetQ ()
		{
			const string __id = "getQ.()Lorg/bouncycastle/asn1/ASN1Integer;";
			try {
				// Calls Java getQ and wraps the returned ASN1Integer, taking over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of toASN1Primitive, so Java callers reach a
		/// managed override.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static nint n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.DHDomainParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.DHDomainParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='DHDomainParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides ASN1Object's member, so a call made through the base type still reaches
			// Java toASN1Primitive on this object.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only silences the compiler; a null Java result would
				// still come back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
