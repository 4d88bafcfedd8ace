/*
 * Exposes the Java class org/bouncycastle/asn1/x509/IssuingDistributionPoint to managed code
 * through JNI. It carries a distribution point name, reason flags and several boolean flags, and
 * each of them is read through a property or method that forwards to a Java getter. Outbound calls
 * find Java methods in the shared _members table by name and signature. Inbound calls are used
 * when a managed subclass overrides a member; they reach n_ methods through delegates that are
 * built lazily and cached by the handler methods named in each Register attribute. Boolean members
 * pass plain values, while object members pass and return JNI references whose ownership is set at
 * each step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
  [global::Android.Runtime.RegisterAttribute ("org/bouncycastle/asn1/x509/IssuingDistributionPoint", DoNotGenerateAcw=true)]
  public class IssuingDistributionPoint : global::Org.Bouncycastle.Asn1.ASN1Object {

    /// <summary>
    /// Hides the base class_ref and returns the JNI class handle for IssuingDistributionPoint from
    /// _members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Cached callback delegate for getDistributionPoint; it is null until its handler first runs.
    /// </summary>
    static Delegate cb_getDistributionPoint;
#pragma warning disable 0169
    static Delegate GetGetDistributionPointHandler ()
    {
      if (cb_getDistributionPoint == null)
        cb_getDistributionPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDistributionPoint);
      return cb_getDistributionPoint;
    }

    static IntPtr n_GetDistributionPoint (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because Java still owns the reference to its own object; GetObject only
      // looks up or creates the managed peer.
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns a new local reference to the DistributionPoint value for Java to own.
      return JNIEnv.ToLocalJniHandle (__this.DistributionPoint);
    }
#pragma warning restore 0169

    static Delegate cb_isIndirectCRL;
#pragma warning disable 0169
    static Delegate GetIsIndirectCRLHandler ()
    {
      // Boolean callbacks use the _JniMarshal_PP_Z shape and return the value directly, since a
      // bool needs no JNI reference.
      if (cb_isIndirectCRL == null)
        cb_isIndirectCRL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndirectCRL);
      return cb_isIndirectCRL;
    }

    static bool n_IsIndirectCRL (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the IsIndirectCRL property, so an override in a managed subclass answers Java's
      // isIndirectCRL call.
      return __this.IsIndirectCRL;
    }
#pragma warning restore 0169

    static Delegate cb_getOnlySomeReasons;
#pragma warning disable 0169
    static Delegate GetGetOnlySomeReasonsHandler ()
    {
      if (cb_getOnlySomeReasons == null)
        cb_getOnlySomeReasons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnlySomeReasons);
      return cb_getOnlySomeReasons;
    }

    static IntPtr n_GetOnlySomeReasons (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Hands Java a fresh local reference to the OnlySomeReasons value.
      return JNIEnv.ToLocalJniHandle (__this.OnlySomeReasons);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for the onlyContainsAttributeCerts callback.
    /// </summary>
    static Delegate cb_onlyContainsAttributeCerts;
#pragma warning disable 0169
    static Delegate GetOnlyContainsAttributeCertsHandler ()
    {
      if (cb_onlyContainsAttributeCerts == null)
        cb_onlyContainsAttributeCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnlyContainsAttributeCerts);
      return cb_onlyContainsAttributeCerts;
    }

    static bool n_OnlyContainsAttributeCerts (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Calls the managed method, so a subclass override decides the answer Java sees.
      return __this.OnlyContainsAttributeCerts ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Asks the Java object for this flag through its onlyContainsAttributeCerts method.
    /// </summary>
    [global::Android.Runtime.Register ("onlyContainsAttributeCerts", "()Z", "GetOnlyContainsAttributeCertsHandler")]
    public virtual unsafe bool OnlyContainsAttributeCerts ()
    {
      const string __id = "onlyContainsAttributeCerts.()Z";
      try {
        // InvokeVirtualBooleanMethod returns the jboolean as a bool, so there is no reference to
        // release and the finally block has nothing to do.
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the onlyContainsCACerts callback, built on first request.
    /// </summary>
    static Delegate cb_onlyContainsCACerts;
#pragma warning disable 0169
    static Delegate GetOnlyContainsCACertsHandler ()
    {
      if (cb_onlyContainsCACerts == null)
        cb_onlyContainsCACerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnlyContainsCACerts);
      return cb_onlyContainsCACerts;
    }

    static bool n_OnlyContainsCACerts (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.OnlyContainsCACerts ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads the onlyContainsCACerts flag from Java in the same way as OnlyContainsAttributeCerts.
    /// </summary>
    [global::Android.Runtime.Register ("onlyContainsCACerts", "()Z", "GetOnlyContainsCACertsHandler")]
    public virtual unsafe bool OnlyContainsCACerts ()
    {
      const string __id = "onlyContainsCACerts.()Z";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for the onlyContainsUserCerts callback, built on first request.
    /// </summary>
    static Delegate cb_onlyContainsUserCerts;
#pragma warning disable 0169
    static Delegate GetOnlyContainsUserCertsHandler ()
    {
      if (cb_onlyContainsUserCerts == null)
        cb_onlyContainsUserCerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnlyContainsUserCerts);
      return cb_onlyContainsUserCerts;
    }

    static bool n_OnlyContainsUserCerts (IntPtr jnienv, IntPtr native__this)
    {
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.OnlyContainsUserCerts ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Reads the onlyContainsUserCerts flag from Java in the same way.
    /// </summary>
    [global::Android.Runtime.Register ("onlyContainsUserCerts", "()Z", "GetOnlyContainsUserCertsHandler")]
    public virtual unsafe bool OnlyContainsUserCerts ()
    {
      const string __id = "onlyContainsUserCerts.()Z";
      try {
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        return __rm;
      } finally {
      }
    }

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
      global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Forwards Java's toASN1Primitive to the managed override and returns a fresh local
      // reference to its result.
      return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
    }
#pragma warning restore 0169

    [global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
    public override global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
    {
      unsafe {
        const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
        try {
          // The virtual or non-virtual call is chosen by comparing this object's runtime type with
          // the peer type in _members, so an override that calls base does not call itself again.
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          // The wrapper takes over the returned local reference; a null Java result becomes null.
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Lookup table for this Java class, shared by every constructor, property and method here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/IssuingDistributionPoint", typeof (global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint));

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType tell the base which Java class and managed type this
      // binding represents.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists; no Java constructor runs, and the base handles the
    /// reference according to transfer.
    /// </summary>
    protected IssuingDistributionPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Builds a Java object from a DistributionPointName p0 and the two booleans p1 and p2, in the
    /// order of the ZZ in the signature.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZ)V", "")]
    public unsafe IssuingDistributionPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPointName p0, bool p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // An instance that already has a handle is already bound to a Java object, so the
      // constructor returns without creating another one.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (p2);
        // The Java object is created for GetType(), which may be a subclass, and it must be bound
        // by SetHandle before FinishCreateInstance receives this.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZ)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZ)V", this, __args);
      } finally {
        // Only p0 is kept alive, because the two bools were copied by value into the argument
        // array.
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Six-argument form: a name, two booleans, a ReasonFlags p3 and two more booleans, passed to
    /// Java in exactly this order.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZLorg/bouncycastle/asn1/x509/ReasonFlags;ZZ)V", "")]
    public unsafe IssuingDistributionPoint (global::Org.Bouncycastle.Asn1.X509.DistributionPointName p0, bool p1, bool p2, global::Org.Bouncycastle.Asn1.X509.ReasonFlags p3, bool p4, bool p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Six JNI values, one for each parameter and in signature order; the reference slots hold
        // the handles of p0 and p3.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (p2);
        __args [3] = new JniArgumentValue (p3);
        __args [4] = new JniArgumentValue (p4);
        __args [5] = new JniArgumentValue (p5);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZLorg/bouncycastle/asn1/x509/ReasonFlags;ZZ)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/DistributionPointName;ZZLorg/bouncycastle/asn1/x509/ReasonFlags;ZZ)V", this, __args);
      } finally {
        // p0 and p3 are the only reference arguments, so they are the only ones kept reachable
        // until the JNI calls return.
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p3);
      }
    }

    /// <summary>
    /// Each access calls Java getDistributionPoint; a null result comes back as null.
    /// </summary>
    public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DistributionPointName? DistributionPoint {
      [global::Android.Runtime.Register ("getDistributionPoint", "()Lorg/bouncycastle/asn1/x509/DistributionPointName;", "GetGetDistributionPointHandler")]
      get {
        const string __id = "getDistributionPoint.()Lorg/bouncycastle/asn1/x509/DistributionPointName;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DistributionPointName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Each read makes a JNI call to isIndirectCRL and returns the bool as it is.
    /// </summary>
    public virtual unsafe bool IsIndirectCRL {
      [global::Android.Runtime.Register ("isIndirectCRL", "()Z", "GetIsIndirectCRLHandler")]
      get {
        const string __id = "isIndirectCRL.()Z";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }

    /// <summary>
    /// Each access calls Java getOnlySomeReasons; a null result maps to null.
    /// </summary>
    public virtual unsafe global::Org.Bouncycastle.Asn1.X509.ReasonFlags? OnlySomeReasons {
      [global::Android.Runtime.Register ("getOnlySomeReasons", "()Lorg/bouncycastle/asn1/x509/ReasonFlags;", "GetGetOnlySomeReasonsHandler")]
      get {
        const string __id = "getOnlySomeReasons.()Lorg/bouncycastle/asn1/x509/ReasonFlags;";
        try {
          var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.ReasonFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

    /// <summary>
    /// Static conversion from any object through Java getInstance; a Java exception raised there is
    /// thrown as a managed exception.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IssuingDistributionPoint;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint? GetInstance (global::Java.Lang.Object? p0)
    {
      const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/IssuingDistributionPoint;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0);
        // Static methods use StaticMethods, so no instance handle is involved.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The wrapper takes over the returned reference; null stays null.
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (p0);
      }
    }

    /// <summary>
    /// Overload for a tagged object, with p1 passed straight to Java as the boolean in its
    /// signature.
    /// </summary>
    [global::Android.Runtime.Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/IssuingDistributionPoint;", "")]
    public static unsafe global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
    {
      const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/IssuingDistributionPoint;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.IssuingDistributionPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only p0 is kept alive, because p1 is a bool copied into the argument array.
        global::System.GC.KeepAlive (p0);
      }
    }
  }
}
