/*
 * Wraps the Java ASN.1 choice class org/bouncycastle/asn1/x9/X962Parameters, built from an
 * ASN1Null, an object identifier or an X9ECParameters and then queried through IsImplicitlyCA,
 * IsNamedCurve, Parameters and ToASN1Primitive. Managed calls reach Java through _members. For the
 * virtual members, Register names a handler that creates a cached delegate; its n_ method finds
 * the managed peer and reads the managed member, so Java calls can reach a .NET override. The
 * GetInstance overloads convert a Java object, or a tagged object plus a flag, into an instance on
 * the Java side.
 */
using Android.Runtime;
using Org.Bouncycastle.Asn1.X9;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/X962Parameters", DoNotGenerateAcw=true)]
	public class X962Parameters : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {
		/// <summary>
		/// Returns the JNI class handle that _members resolved, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected X962Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; every constructor, property and method here resolves its
		/// Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x9/X962Parameters", typeof (X962Parameters));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/constructor[@name='X962Parameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Null']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Null;)V", "")]
		public unsafe X962Parameters (global::Org.Bouncycastle.Asn1.ASN1Null? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor returns without creating
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null p0 becomes a null Java reference; the same signature string goes to both
				// StartCreateInstance and FinishCreateInstance so both select the same Java
				// constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Null;)V", GetType (), __args);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Null;)V", this, __args);
			} finally {
				// Keeps p0 alive until construction is done, so its handle stays valid while Java
				// reads it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/constructor[@name='X962Parameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe X962Parameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Only the JNI signature distinguishes this constructor from the other two, and it
				// selects the Java overload even when p0 is null.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/constructor[@name='X962Parameters' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x9.X9ECParameters']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", "")]
		public unsafe X962Parameters (global::Org.Bouncycastle.Asn1.X9.X9ECParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The X9ECParameters signature selects the third Java constructor; the rest
				// matches the other constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x9/X9ECParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate after its first creation, so later requests reuse it.
		/// </summary>
		static Delegate? cb_isImplicitlyCA;
#pragma warning disable CS0169
		/// <summary>
		/// Register on IsImplicitlyCA names this method as its handler, so renaming it breaks that
		/// link.
		/// </summary>
		static Delegate GetIsImplicitlyCAHandler ()
		{
			if (cb_isImplicitlyCA == null)
				cb_isImplicitlyCA = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsImplicitlyCA));
			return cb_isImplicitlyCA;
		}

		/// <summary>
		/// Called from Java: looks up the managed peer with DoNotTransfer because Java keeps
		/// ownership of native__this, then reads the virtual property so any override answers.
		/// </summary>
		static bool n_IsImplicitlyCA (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for native__this.
			global::Org.Bouncycastle.Asn1.X9.X962Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImplicitlyCA;
		}
#pragma warning restore CS0169

		public virtual unsafe bool IsImplicitlyCA {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='isImplicitlyCA' and count(parameter)=0]"
			[Register ("isImplicitlyCA", "()Z", "GetIsImplicitlyCAHandler")]
			get {
				const string __id = "isImplicitlyCA.()Z";
				try {
					// Invokes Java isImplicitlyCA on this object with virtual dispatch and returns
					// the boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isNamedCurve;
#pragma warning disable CS0169
		/// <summary>
		/// Handler named by Register on IsNamedCurve; it builds and caches the delegate for
		/// n_IsNamedCurve in the same way.
		/// </summary>
		static Delegate GetIsNamedCurveHandler ()
		{
			if (cb_isNamedCurve == null)
				cb_isNamedCurve = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNamedCurve));
			return cb_isNamedCurve;
		}

		/// <summary>
		/// Java-side entry for isNamedCurve: resolves the peer without taking ownership and returns
		/// the managed property.
		/// </summary>
		static bool n_IsNamedCurve (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.X962Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNamedCurve;
		}
#pragma warning restore CS0169

		public virtual unsafe bool IsNamedCurve {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='isNamedCurve' and count(parameter)=0]"
			[Register ("isNamedCurve", "()Z", "GetIsNamedCurveHandler")]
			get {
				const string __id = "isNamedCurve.()Z";
				try {
					// Forwards to Java isNamedCurve with virtual dispatch; no arguments are
					// passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getParameters;
#pragma warning disable CS0169
		/// <summary>
		/// The delegate type must match the callback's signature; here n_GetParameters returns an
		/// IntPtr, unlike the bool callbacks above.
		/// </summary>
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters == null)
				cb_getParameters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetParameters));
			return cb_getParameters;
		}

		/// <summary>
		/// Returns Parameters to Java as a new local reference created by ToLocalJniHandle, because
		/// Java expects a JNI handle, not a managed object.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.X962Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? Parameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='getParameters' and count(parameter)=0]"
			[Register ("getParameters", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetGetParametersHandler")]
			get {
				const string __id = "getParameters.()Lorg/bouncycastle/asn1/ASN1Primitive;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned ASN1Primitive and takes ownership of its local reference;
					// the result is nullable.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/X962Parameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X962Parameters? GetInstance (global::Java.Lang.Object? p0)
		{
			// Accepts any Java object; Java performs the conversion, and a null p0 is passed as a
			// null reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x9/X962Parameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so no instance is passed; the result is wrapped as an
				// X962Parameters peer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/X962Parameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X962Parameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x9/X962Parameters;";
			try {
				// Two slots: the tagged object handle first, then p1 passed as a JNI boolean, in
				// the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, since p1 is a value copied into the argument array.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the callback delegate for toASN1Primitive, created on first request.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable CS0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-side entry for toASN1Primitive: resolves the managed peer and returns the result of
		/// the virtual method as a local JNI handle.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X9.X962Parameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X962Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962Parameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Calls Java toASN1Primitive with virtual dispatch and wraps the result, taking
				// ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
