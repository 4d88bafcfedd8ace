/*
 * Wraps a Java GostR3410KeyTransport object, pairing a session encrypted key with transport
 * parameters, so managed code can build one, read both parts, convert other objects into it and
 * get its ASN.1 primitive form. Outward calls go through the _members table, each keyed by a
 * method-name-plus-JNI-signature string, and results come back as managed peers that own their
 * local references. The n_ callbacks run inward: Java reaches them through the handler getters
 * named in the Register attributes, and they read the managed members so managed overrides take
 * effect. The constructor makes the Java instance and binds its handle to this wrapper before
 * returning.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Org.Bouncycastle.Asn1.Cryptopro {
  /// <summary>
  /// <para>Elements of GOST3410KeyAgreement.</para>
  /// <para>   GOST3410KeyTransport ::= SEQUENCE {
  ///     sessionEncryptedKey Gost2814789EncryptedKey, 
  ///     transportParameters [0] IMPLICIT GOST3410KeyTransportParameters OPTIONAL }
  ///   </para><para><para></para><para>org.bouncycastle.asn1.cryptopro.GostR3410KeyTransport</para></para>
  [global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GostR3410KeyTransport", DoNotGenerateAcw=true)]
  public class GostR3410KeyTransport : global::Org.Bouncycastle.Asn1.ASN1Object {
    /// <summary>
    /// Cached callback for getSessionEncryptedKey; null until first requested, then reused.
    /// </summary>
    static Delegate? cb_getSessionEncryptedKey;

    /// <summary>
    /// Connector named on SessionEncryptedKey; builds the JNI-callable delegate around
    /// n_GetSessionEncryptedKey once and returns the cached delegate afterwards.
    /// </summary>
    static Delegate GetGetSessionEncryptedKeyHandler ()
    {
      if (cb_getSessionEncryptedKey == null)
        cb_getSessionEncryptedKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionEncryptedKey);
      return cb_getSessionEncryptedKey;
    }

    /// <summary>
    /// Runs when Java calls getSessionEncryptedKey on an object backed by this wrapper; the
    /// incoming this stays owned by the caller, and the value goes back as a new local reference or
    /// Java null.
    /// </summary>
    static IntPtr n_GetSessionEncryptedKey (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.SessionEncryptedKey);
    }

    /// <summary>
    /// Same lazy caching, for getTransportParameters.
    /// </summary>
    static Delegate? cb_getTransportParameters;

    static Delegate GetGetTransportParametersHandler ()
    {
      if (cb_getTransportParameters == null)
        cb_getTransportParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransportParameters);
      return cb_getTransportParameters;
    }

    /// <summary>
    /// Mirrors n_GetSessionEncryptedKey, reading TransportParameters; a null value, as the OPTIONAL
    /// field allows, reaches Java as null.
    /// </summary>
    static IntPtr n_GetTransportParameters (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.TransportParameters);
    }

    /// <summary>
    /// Cache for the toASN1Primitive callback, letting Java reach a managed override.
    /// </summary>
    static Delegate? cb_toASN1Primitive;

    static Delegate GetToASN1PrimitiveHandler ()
    {
      if (cb_toASN1Primitive == null)
        cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
      return cb_toASN1Primitive;
    }

    static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
    {
      Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }

    /// <summary>
    /// Raw JNI class handle from _members, for internal code needing the Java class.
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
    /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
    /// reference.
    /// </summary>
    protected GostR3410KeyTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "(Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;)V", "")]
    public unsafe GostR3410KeyTransport (global::Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey? p0, global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means the Java object already exists and only the managed peer is being
      // attached, so no second instance is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // Null arguments become IntPtr.Zero and reach Java as null, including a missing p1 for the
        // optional transport parameters.
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        // GetType() lets a managed subclass get its own Java type created; the signature selects
        // the Java constructor taking the encrypted key and transport parameters.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;)V", GetType (), __args);
        // The wrapper takes ownership of the new local reference and is bound before
        // FinishCreateInstance completes creation.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;)V", this, __args);
      } finally {
        // Keeps both arguments reachable until the JNI calls return, so their handles stay valid
        // while Java reads them.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Binding table pairing the JNI class name with the managed type; every call in this class
    /// goes through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GostR3410KeyTransport", typeof (GostR3410KeyTransport));

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410KeyTransport']/method[@name='getSessionEncryptedKey' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey? SessionEncryptedKey {
      [Register ("getSessionEncryptedKey", "()Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;", "GetGetSessionEncryptedKeyHandler")]
      get {
        const string __id = "getSessionEncryptedKey.()Lorg/bouncycastle/asn1/cryptopro/Gost2814789EncryptedKey;";
        try {

          // Virtual invoke, so Java subclass overrides apply; the id pairs the method name with
          // its JNI signature.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // The wrapper owns the returned local reference; a zero handle gives null.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.Gost2814789EncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410KeyTransport']/method[@name='getTransportParameters' and count(parameter)=0]"
    public virtual unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters? TransportParameters {
      [Register ("getTransportParameters", "()Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;", "GetGetTransportParametersHandler")]
      get {
        const string __id = "getTransportParameters.()Lorg/bouncycastle/asn1/cryptopro/GostR3410TransportParameters;";
        try {

          // Same invoke and wrapping as SessionEncryptedKey; null here reflects an absent optional
          // field or a Java-side null.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410TransportParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410KeyTransport']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
    [Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410KeyTransport;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport? GetInstance (global::Java.Lang.Object? p0)
    {
      const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cryptopro/GostR3410KeyTransport;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Static Java call; acceptance of p0 is decided in Java, and the result is wrapped as a
        // managed peer or null.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GostR3410KeyTransport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GostR3410KeyTransport']/method[@name='toASN1Primitive' and count(parameter)=0]"
    [Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
    {
      const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
      try {

        // Dispatches to Java's toASN1Primitive; the result is typed only as ASN1Primitive.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

  }
}
