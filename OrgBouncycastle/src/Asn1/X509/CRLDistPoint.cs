/*
 * Wraps the Java class org.bouncycastle.asn1.x509.CRLDistPoint so managed code can build it from
 * DistributionPoint objects, read them back and convert the object to an ASN1Primitive through
 * JNI. Every public member turns its arguments into JNI values and calls the Java member named by
 * a signature string through the shared _members table. It then wraps the returned local reference
 * as a managed peer or managed array. The constructor creates the Java object in two steps and
 * binds the handle to this instance between them. The static FromExtensions and GetInstance calls
 * only hand back peers for objects the Java side produces. The n_ callbacks, reached through
 * cached handler delegates, carry Java calls to getDistributionPoints and toASN1Primitive into a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CRLDistPoint", DoNotGenerateAcw=true)]
	public class CRLDistPoint : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// One table of JNI lookups per class, keyed by the Java class name. The class handle, the
		/// members invoked below and the managed peer type all come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CRLDistPoint", typeof (CRLDistPoint));

		/// <summary>
		/// Hides the base class_ref, so code using this type gets the JNI class handle of
		/// CRLDistPoint rather than that of ASN1Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base machinery this class's member table, so members resolve against
		/// CRLDistPoint instead of a parent type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and the managed type that this binding stands for. The runtime compares an
		/// instance's actual type with these to tell a plain wrapper from a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object. transfer says whether the new peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected CRLDistPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/constructor[@name='CRLDistPoint' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.DistributionPoint[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", "")]
		public unsafe CRLDistPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPoint[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance already has its Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array becomes a temporary Java DistributionPoint[]. Its local reference
			// has to be released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				__jargs [0] = new JniArgumentValue (native_p0);
				// Creation is split into steps. StartCreateInstance gets the runtime type so a
				// managed subclass maps to its own Java class. SetHandle then binds the new local
				// reference to this instance and takes ownership of it, before
				// FinishCreateInstance completes construction on the bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", ((object) this).GetType (), __jargs);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/DistributionPoint;)V", this, __jargs);
			} finally {
				// This runs even if construction throws. Elements are copied back from the Java
				// array into p0, so the caller sees any change the Java side made, and then the
				// temporary array reference is freed. When p0 is null, both steps are skipped.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the JNI work is over, so its elements are not collected
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='fromExtensions' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Extensions']]"
		[Register ("fromExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint FromExtensions (global::Org.Bouncycastle.Asn1.X509.Extensions p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero).
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __jargs);
				// The returned local reference is wrapped as a CRLDistPoint peer, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDistributionPoints callback. It is built on
		/// first request by GetGetDistributionPointsHandler, the handler named in the Register
		/// attribute below.
		/// </summary>
		static Delegate cb_getDistributionPoints;
#pragma warning disable 0169
		static Delegate GetGetDistributionPointsHandler ()
		{
			if (cb_getDistributionPoints == null)
				cb_getDistributionPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistributionPoints);
			return cb_getDistributionPoints;
		}

		/// <summary>
		/// Runs when Java calls getDistributionPoints on an object whose managed type overrides it.
		/// The incoming this reference belongs to JNI, so it is looked up with DoNotTransfer, and
		/// the managed result goes back as a new Java array.
		/// </summary>
		static IntPtr n_GetDistributionPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CRLDistPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetDistributionPoints ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getDistributionPoints' and count(parameter)=0]"
		[Register ("getDistributionPoints", "()[Lorg/bouncycastle/asn1/x509/DistributionPoint;", "GetGetDistributionPointsHandler")]
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPoint[] GetDistributionPoints ()
		{
			try {
				// Passing this lets the call dispatch virtually for a plain wrapper, but reach the
				// Java implementation directly when a managed subclass overrides the method,
				// instead of looping into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDistributionPoints.()[Lorg/bouncycastle/asn1/x509/DistributionPoint;", this, null);
				// The Java array is converted to a managed DistributionPoint[], and the local
				// reference to the array is released. The typeof argument sets the element type
				// each entry is wrapped as.
				return (global::Org.Bouncycastle.Asn1.X509.DistributionPoint[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.DistributionPoint));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint GetInstance (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [1];
				// Any Java object may be passed, and the Java getInstance decides what it accepts.
				// A null p0 goes over as a Java null.
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __jargs);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLDistPoint GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			try {
				JniArgumentValue* __jargs = stackalloc JniArgumentValue [2];
				__jargs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed unchanged as a JNI boolean, second in the argument block.
				__jargs [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CRLDistPoint;", __jargs);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the toASN1Primitive callback, built once by
		/// GetToASN1PrimitiveHandler.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.CRLDistPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLDistPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The primitive returned by the managed override goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLDistPoint']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			try {
				// Overrides ASN1Object.ToASN1Primitive and wraps the Java result as an
				// ASN1Primitive peer, taking ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
