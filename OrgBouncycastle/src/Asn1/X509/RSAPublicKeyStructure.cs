/*
 * Exposes a Java RSAPublicKeyStructure object to .NET through JNI, so managed code can build one
 * and read it. The two public constructors create the Java instance from two BigIntegers or from
 * an ASN1Sequence. The Modulus and PublicExponent getters and ToASN1Primitive forward to the Java
 * methods of the same names, and the static GetInstance overloads forward to the Java factories.
 * Every call resolves its Java member by JNI signature string through the shared static _members
 * table. The n_ handlers let Java call back into managed overrides of those getters and
 * ToASN1Primitive.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']"
    [Android.Runtime.Register("org/bouncycastle/asn1/x509/RSAPublicKeyStructure", DoNotGenerateAcw=true)]
    [System.Obsolete("This class is obsoleted in this android platform")]
    public class RSAPublicKeyStructure : global::Org.Bouncycastle.Asn1.ASN1Object {
        /// <summary>
        /// Holds the Java class binding that every constructor, property and method below goes
        /// through to look up Java members by their JNI signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/RSAPublicKeyStructure", typeof (RSAPublicKeyStructure));

        /// <summary>
        /// Each cb_ field caches the delegate one handler method builds. It stays null until that
        /// handler is first asked for, and the same delegate is reused after that.
        /// </summary>
        static Delegate? cb_getModulus;
        static Delegate cb_getPublicExponent;
        static Delegate cb_toASN1Primitive;
        /// <summary>
        /// Hides the base class_ref so that code naming this type gets the JNI handle of this Java
        /// class rather than that of ASN1Object.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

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
        /// Wraps a Java reference that already exists instead of creating a new object. The
        /// transfer argument says whether this wrapper takes over that reference or leaves it with
        /// the caller.
        /// </summary>
        protected RSAPublicKeyStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
        [Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public unsafe RSAPublicKeyStructure (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this wrapper, so creating a
            // second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A null argument reaches Java as a null reference, IntPtr.Zero.
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __p1 = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = __p0;
                __args [1] = __p1;
                // Creation happens in two steps. StartCreateInstance allocates the Java object for
                // the runtime type from GetType(), and SetHandle binds it to this wrapper and
                // takes over the local reference. FinishCreateInstance then runs the Java
                // constructor with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", this, __args);
            } finally {
                // Keeps the managed argument wrappers reachable until the JNI calls return, so
                // their Java handles are not released while Java still uses them.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
        [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
        public unsafe RSAPublicKeyStructure (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Uses the same two-step creation as the BigInteger constructor, but with a single
                // ASN1Sequence argument, which may be null.
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Makes a virtual call to the Java getModulus, so an override on either side is honoured.
        /// GetObject with TransferLocalRef wraps the returned local reference and frees it.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger? Modulus {
            [Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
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
        /// Supplies the delegate that Java uses to reach a managed override of Modulus. The
        /// Register attribute on the getter names this method.
        /// </summary>
        static Delegate GetGetModulusHandler ()
        {
            if (cb_getModulus == null)
                cb_getModulus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModulus);
            return cb_getModulus;
        }

        /// <summary>
        /// Entry point from Java. The native__this reference belongs to the JNI caller, hence
        /// DoNotTransfer, and the result goes back as a fresh local reference for Java to own.
        /// </summary>
        static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Modulus);
        }

        /// <summary>
        /// Follows the same pattern as Modulus, forwarding to the Java getPublicExponent.
        /// </summary>
        public virtual unsafe global::Java.Math.BigInteger? PublicExponent {
            [Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
            get {
                const string __id = "getPublicExponent.()Ljava/math/BigInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate GetGetPublicExponentHandler ()
        {
            if (cb_getPublicExponent == null)
                cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicExponent);
            return cb_getPublicExponent;
        }

        /// <summary>
        /// Java-side entry for PublicExponent. It borrows native__this and returns a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure? GetInstance (global::Java.Lang.Object? p0)
        {
            // The Java static getInstance decides how p0 is interpreted; this wrapper only passes
            // the handle, or null, and wraps whatever Java returns.
            const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = __p0;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
        {
            const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/RSAPublicKeyStructure;";
            try {
                var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // The bool is passed by value as a JNI boolean, so only p0 needs GC.KeepAlive.
                var __p1 = new JniArgumentValue (p1);
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = __p0;
                __args [1] = __p1;
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Overrides ASN1Object.ToASN1Primitive and forwards to the Java toASN1Primitive of this
        /// instance. The result is wrapped as the general ASN1Primitive type.
        /// </summary>
        [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
        {
            const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate once for Java callbacks into a managed ToASN1Primitive override.
        /// </summary>
        static Delegate GetToASN1PrimitiveHandler ()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        /// <summary>
        /// Calls the managed ToASN1Primitive, so a managed subclass override runs, and returns the
        /// result to Java as a new local reference.
        /// </summary>
        static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
        }

    }
}
