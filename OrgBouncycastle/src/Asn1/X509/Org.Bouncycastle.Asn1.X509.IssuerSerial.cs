/*
 * Wraps the Java class org/bouncycastle/asn1/x509/IssuerSerial so managed code can create and read
 * it through JNI. The managed object only holds a handle to the Java object, and each member
 * forwards to the Java method named in its Register attribute. Calls from C# go through the shared
 * _members table, which finds methods by their JNI name and signature strings. Calls from Java
 * into a managed subclass go the other way: the runtime asks a Get…Handler method for a cached
 * delegate, and that delegate wraps an n_ method which finds the managed peer for the Java object
 * and calls the matching C# member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
  [global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/IssuerSerial", DoNotGenerateAcw=true)]
  public class IssuerSerial : global::Org.Bouncycastle.Asn1.ASN1Object {

    /// <summary>
    /// Hides the base class_ref and returns the JNI class handle for this Java class, taken from
    /// _members, so code that needs the raw jclass gets IssuerSerial and not the base class.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed getIssuer callback; it stays null until
    /// GetGetIssuerHandler first runs and is reused after that.
    /// </summary>
    static Delegate cb_getIssuer;
#pragma warning disable 0169
    static Delegate GetGetIssuerHandler ()
    {
      // Builds the delegate on first request; JNINativeWrapper.CreateDelegate wraps n_GetIssuer so
      // that a managed exception raised inside it goes to the runtime's handler instead of
      // unwinding into JNI.
      if (cb_getIssuer == null)
        cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
      return cb_getIssuer;
    }

    static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
    {
      // Java passes a borrowed reference to its object; DoNotTransfer leaves that reference owned
      // by the JNI caller while GetObject finds or creates the managed peer for it.
      global::Org.Bouncycastle.Asn1.X509.IssuerSerial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the Issuer property, which a subclass may override, and returns a new local
      // reference to its Java object, because the wrapper's own reference is not handed to Java.
      return JNIEnv.ToLocalJniHandle (__this.Issuer);
    }
#pragma warning restore 0169

    static Delegate cb_getIssuerUID;
#pragma warning disable 0169
    static Delegate GetGetIssuerUIDHandler ()
    {
      if (cb_getIssuerUID == null)
        cb_getIssuerUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUID);
      return cb_getIssuerUID;
    }

    static IntPtr n_GetIssuerUID (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuerSerial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Same pattern as n_GetIssuer, forwarding to IssuerUID.
      return JNIEnv.ToLocalJniHandle (__this.IssuerUID);
    }
#pragma warning restore 0169

    static Delegate cb_getSerial;
#pragma warning disable 0169
    static Delegate GetGetSerialHandler ()
    {
      if (cb_getSerial == null)
        cb_getSerial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerial);
      return cb_getSerial;
    }

    static IntPtr n_GetSerial (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuerSerial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Same pattern again, forwarding to Serial.
      return JNIEnv.ToLocalJniHandle (__this.Serial);
    }
#pragma warning restore 0169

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
      global::Org.Bouncycastle.Asn1.X509.IssuerSerial __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Forwards Java's toASN1Primitive to the managed override and returns its result as a fresh
      // local reference.
      return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
    {
      unsafe {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        try {
          // The method is resolved by the name and signature in __id; the runtime type of this
          // object is checked against the peer type in _members to choose a virtual or a
          // non-virtual call, so an override that calls base reaches Java's code and does not call
          // itself again.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // TransferLocalRef gives the returned local reference to the wrapper, which then
          // releases it; a null Java result becomes null.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Single lookup table for this Java class, shared by every member here; as a static readonly
    /// field it is built before any member uses it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/IssuerSerial", typeof (global::Org.Bouncycastle.Asn1.X509.IssuerSerial));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
      // managed type this binding stands for.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when the Java object already exists: the base stores javaReference and takes over or
    /// copies it according to transfer, and no Java constructor runs.
    /// </summary>
    protected IssuerSerial (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Builds a new Java IssuerSerial from an X500Name p0 and a BigInteger p1.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", "")]
    public unsafe IssuerSerial (global::Org.Bouncycastle.Asn1.X500.X500Name p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // An instance that already has a handle at this point is already bound to a Java object, so
      // the Java constructor must not run a second time.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Arguments go in a stack array of JNI values, one for each parameter in signature order.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        // StartCreateInstance creates the Java object for GetType(), which may be a managed
        // subclass; SetHandle binds it to this peer before FinishCreateInstance is passed this.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x500/X500Name;Ljava/math/BigInteger;)V", this, __args);
      } finally {
        // Keeps the argument wrappers reachable until the JNI calls are done, so their handles are
        // not released while Java still reads them.
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Same construction path, with the issuer given as GeneralNames.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", "")]
    public unsafe IssuerSerial (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0, global::Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Ljava/math/BigInteger;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Same path again, with the serial given as an ASN1Integer.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/ASN1Integer;)V", "")]
    public unsafe IssuerSerial (global::Org.Bouncycastle.Asn1.X509.GeneralNames p0, global::Org.Bouncycastle.Asn1.ASN1Integer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/ASN1Integer;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/GeneralNames;Lorg/bouncycastle/asn1/ASN1Integer;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Nothing is cached on the managed side, so each read of the property makes a JNI call to
    /// getIssuer.
    /// </summary>
    public virtual unsafe global::Org.Bouncycastle.Asn1.X509.GeneralNames? Issuer {
      [global::Android.Runtime.Register ("getIssuer", "()Lorg/bouncycastle/asn1/x509/GeneralNames;", "GetGetIssuerHandler")]
      get {
        const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x509/GeneralNames;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralNames> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// A null result from Java getIssuerUID comes back here as null.
    /// </summary>
    public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? IssuerUID {
      [global::Android.Runtime.Register ("getIssuerUID", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUIDHandler")]
      get {
        const string __id = "getIssuerUID.()Lorg/bouncycastle/asn1/DERBitString;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Reads the serial through Java getSerial on each access.
    /// </summary>
    public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Serial {
      [global::Android.Runtime.Register ("getSerial", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialHandler")]
      get {
        const string __id = "getSerial.()Lorg/bouncycastle/asn1/ASN1Integer;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Calls the static Java getInstance with any object; a Java exception raised by it is thrown
    /// as a managed exception.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IssuerSerial;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.X509.IssuerSerial? GetInstance (global::Java.Lang.Object? p0)
    {
      const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IssuerSerial;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Overload for a tagged object, with p1 passed straight to Java as the boolean in its
    /// signature.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/IssuerSerial;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.X509.IssuerSerial? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
    {
      const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/IssuerSerial;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuerSerial> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only p0 needs KeepAlive, because p1 is a bool copied by value into the argument array.
        global::System.GC.KeepAlive (p0);
      }
    }
  }
}
