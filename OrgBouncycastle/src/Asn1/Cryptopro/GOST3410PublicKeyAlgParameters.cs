/*
 * Wraps a Java GOST3410PublicKeyAlgParameters object so managed code can build it from object
 * identifiers, read its three parameter-set identifiers, convert other objects into it and get its
 * ASN.1 primitive form. Each outward call goes through the JNI member table in _members, keyed by
 * a method-name-plus-signature string, and the returned reference is wrapped as a managed peer.
 * The static n_ callbacks run the other way: Java reaches them through the handler getters named
 * in the Register attributes, and they read the matching managed member, so a managed subclass
 * override is what Java sees. The constructors create the Java instance and bind its handle to
 * this wrapper before returning.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cryptopro {
  /// <summary>
  /// <para>Public key parameters for GOST3410.</para>
  /// </summary><para><para></para><para>org.bouncycastle.asn1.cryptopro.GOST3410PublicKeyAlgParameters</para></para>
  [global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters", DoNotGenerateAcw=true)]
  public class GOST3410PublicKeyAlgParameters : global::Org.Bouncycastle.Asn1.ASN1Object {
    /// <summary>
    /// Cached callback for getDigestParamSet; null until GetGetDigestParamSetHandler first runs,
    /// then reused for each later request.
    /// </summary>
    static Delegate? cb_getDigestParamSet;

    /// <summary>
    /// Connector named in the Register attribute on DigestParamSet; it wraps n_GetDigestParamSet in
    /// a JNI-callable delegate on first use and returns the cached delegate afterwards.
    /// </summary>
    static Delegate GetGetDigestParamSetHandler ()
    {
      if (cb_getDigestParamSet == null)
        cb_getDigestParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestParamSet);
      return cb_getDigestParamSet;
    }

    /// <summary>
    /// Runs when Java calls getDigestParamSet on an object backed by this wrapper. DoNotTransfer is
    /// used because the incoming this reference stays owned by the JNI caller, and the property
    /// value goes back as a new local reference, or a zero handle (Java null) when the property is
    /// null.
    /// </summary>
    static IntPtr n_GetDigestParamSet (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.DigestParamSet);
    }

    /// <summary>
    /// Same lazy caching as cb_getDigestParamSet, for getEncryptionParamSet.
    /// </summary>
    static Delegate? cb_getEncryptionParamSet;

    static Delegate GetGetEncryptionParamSetHandler ()
    {
      if (cb_getEncryptionParamSet == null)
        cb_getEncryptionParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncryptionParamSet);
      return cb_getEncryptionParamSet;
    }

    /// <summary>
    /// Mirrors n_GetDigestParamSet, reading EncryptionParamSet instead.
    /// </summary>
    static IntPtr n_GetEncryptionParamSet (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.EncryptionParamSet);
    }

    /// <summary>
    /// Same lazy caching, for getPublicKeyParamSet.
    /// </summary>
    static Delegate? cb_getPublicKeyParamSet;

    static Delegate GetGetPublicKeyParamSetHandler ()
    {
      if (cb_getPublicKeyParamSet == null)
        cb_getPublicKeyParamSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKeyParamSet);
      return cb_getPublicKeyParamSet;
    }

    /// <summary>
    /// Mirrors n_GetDigestParamSet, reading PublicKeyParamSet instead.
    /// </summary>
    static IntPtr n_GetPublicKeyParamSet (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.PublicKeyParamSet);
    }

    /// <summary>
    /// Cache for the toASN1Primitive callback, which lets Java-side calls reach a managed override
    /// of ToASN1Primitive.
    /// </summary>
    static Delegate? cb_toASN1Primitive;

    static Delegate GetToASN1PrimitiveHandler ()
    {
      if (cb_toASN1Primitive == null)
        cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
      return cb_toASN1Primitive;
    }

    /// <summary>
    /// Calls the managed ToASN1Primitive, so a managed override is what Java receives; the result
    /// leaves as a new local reference.
    /// </summary>
    static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }

    /// <summary>
    /// Raw JNI class handle taken from _members, for internal code that needs the Java class
    /// itself.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes over the reference
    /// or leaves it with the caller.
    /// </summary>
    protected GOST3410PublicKeyAlgParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
    public unsafe GOST3410PublicKeyAlgParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means the Java object already exists and this managed peer is only being
      // attached to it, so creating a second Java instance must be skipped.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The argument array lives on the stack for the JNI call only; a null identifier becomes
        // IntPtr.Zero, which Java receives as null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // Passing GetType() instead of the declared type lets a managed subclass get its own Java
        // type created; the signature string selects the Java constructor taking two identifiers.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
        // TransferLocalRef hands the new local reference to this wrapper, binding it between the
        // two create steps so it is already the peer when FinishCreateInstance completes creation.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
      } finally {
        // Keeps p0 and p1 reachable until the JNI calls are done, so their handles cannot be
        // released while Java still reads them.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    [Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
    public unsafe GOST3410PublicKeyAlgParameters (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same early return as the two-identifier constructor, for the same reason.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        // Same create sequence as the two-identifier constructor; only the three-identifier
        // signature and the argument count differ.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
      }
    }

    /// <summary>
    /// Binding table for this class, pairing the JNI class name with the managed type; every
    /// invoke, both constructors and the threshold properties use it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters", typeof (GOST3410PublicKeyAlgParameters));

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getDigestParamSet' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestParamSet {
      // The third Register argument names the connector, linking Java's getDigestParamSet back to
      // this property for managed overrides.
      [Register ("getDigestParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetDigestParamSetHandler")]
      get {
        // The id is the Java method name, a dot, then its JNI signature; _members looks the method
        // up by it.
        const string __id = "getDigestParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
        try {

          // Virtual invoke, so an override in a Java subclass is honoured; null means no
          // arguments.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef makes the wrapper own and release the returned local reference; a
          // zero handle gives null.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getEncryptionParamSet' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionParamSet {
      [Register ("getEncryptionParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetEncryptionParamSetHandler")]
      get {
        const string __id = "getEncryptionParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
        try {

          // Same virtual invoke and wrapping as DigestParamSet, for getEncryptionParamSet.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getPublicKeyParamSet' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PublicKeyParamSet {
      [Register ("getPublicKeyParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetPublicKeyParamSetHandler")]
      get {
        const string __id = "getPublicKeyParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
        try {

          // Same virtual invoke and wrapping as DigestParamSet, for getPublicKeyParamSet.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters? GetInstance (global::Java.Lang.Object? p0)
    {
      const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Static Java call, so no instance is needed; how p0 is accepted or rejected is decided on
        // the Java side, and the result is wrapped as a managed peer or null.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
    [Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
    {
      const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/cryptopro/GOST3410PublicKeyAlgParameters;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // The bool crosses JNI as a Java boolean; no KeepAlive is needed for it since it is a
        // value, not a handle.
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410PublicKeyAlgParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410PublicKeyAlgParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
    {
      const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
      try {

        // Dispatches to Java's toASN1Primitive; the result is wrapped only as an ASN1Primitive,
        // whatever its concrete Java type.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

  }
}
