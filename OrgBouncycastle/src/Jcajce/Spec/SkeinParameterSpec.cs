/*
 * Wraps the Java SkeinParameterSpec as a managed object that also implements
 * IAlgorithmParameterSpec, so it can be passed where a Java algorithm parameter spec is expected.
 * Each getter invokes the Java method of the same name through _members, the peer table declared
 * with the Builder, and copies the result into managed form. Every getter also has a lazily cached
 * delegate and an n_ callback, so Java code calling it reaches a managed override. Instances come
 * from Builder.Build or from the no-argument constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Spec {
  // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']"
  [global::Android.Runtime.Register("org/bouncycastle/jcajce/spec/SkeinParameterSpec", DoNotGenerateAcw=true)]
  public partial class SkeinParameterSpec : global::Java.Lang.Object, global::Java.Security.Spec.IAlgorithmParameterSpec {

    /// <summary>
    /// Constants that mirror the Java PARAM_TYPE_ fields named in each Register attribute. Being
    /// const, they are compiled into callers, so each must keep the same value as its Java field.
    /// </summary>
    [global::Android.Runtime.Register ("PARAM_TYPE_CONFIG")]
    public const int ParamTypeConfig = 4;

    [global::Android.Runtime.Register ("PARAM_TYPE_KEY")]
    public const int ParamTypeKey = 0;

    [global::Android.Runtime.Register ("PARAM_TYPE_KEY_IDENTIFIER")]
    public const int ParamTypeKeyIdentifier = 16;

    [global::Android.Runtime.Register ("PARAM_TYPE_MESSAGE")]
    public const int ParamTypeMessage = 48;

    [global::Android.Runtime.Register ("PARAM_TYPE_NONCE")]
    public const int ParamTypeNonce = 20;

    [global::Android.Runtime.Register ("PARAM_TYPE_OUTPUT")]
    public const int ParamTypeOutput = 63;

    [global::Android.Runtime.Register ("PARAM_TYPE_PERSONALISATION")]
    public const int ParamTypePersonalisation = 8;

    [global::Android.Runtime.Register ("PARAM_TYPE_PUBLIC_KEY")]
    public const int ParamTypePublicKey = 12;

    /// <summary>
    /// JNI handle of the Java SkeinParameterSpec class, read from the shared peer table.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Gives the base type the peer table that every member of this class uses for its JNI calls.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Reports the Java class bound to _members; ThresholdType below gives the matching managed
    /// type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps an existing Java spec, such as the reference that Builder.Build receives; transfer
    /// decides who owns the reference.
    /// </summary>
    protected SkeinParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/constructor[@name='SkeinParameterSpec' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe SkeinParameterSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
            // Returns early when a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the runtime type, adopts its local reference, then
            // completes the ()V construction; SetHandle must come between the two steps.
            try {
                JniObjectReference o;
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
    }

    /// <summary>
    /// Delegate cache for the getParameters callback, created on first request.
    /// </summary>
    static Delegate? cb_getParameters;

    static Delegate GetGetParametersHandler ()
    {
      if (cb_getParameters is null)
        cb_getParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
      return cb_getParameters;
    }

    /// <summary>
    /// Returns the managed Parameters dictionary to a Java caller by converting it into a Java Map
    /// local reference.
    /// </summary>
    static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JavaDictionary.ToLocalJniHandle (__this.Parameters);
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getParameters' and count(parameter)=0]"
    public virtual unsafe global::System.Collections.IDictionary Parameters {
      // Getter bound to the Java getParameters method, so a managed override of Parameters is what
      // Java sees.
      [global::Android.Runtime.Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler")]
      get {
        try {
          // getParameters returns a java.util.Map; FromJniHandle wraps it as an IDictionary that
          // takes over the returned local reference.
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParameters.()Ljava/util/Map;", this, null);
          return JavaDictionary.FromJniHandle (_result.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getKey callback.
    /// </summary>
    static Delegate? cb_getKey;

    static Delegate GetGetKeyHandler ()
    {
      if (cb_getKey is null)
        cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
      return cb_getKey;
    }

    /// <summary>
    /// Copies the byte[] returned by GetKey into a new Java array for the Java caller.
    /// </summary>
    static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewArray (__this.GetKey ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getKey' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getKey", "()[B", "GetGetKeyHandler")]
    public virtual unsafe byte[] GetKey ()
    {
      try {
        JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()[B", this, null);
        // GetArray copies the Java array into a new managed byte[] and releases the local
        // reference, so editing the result does not change the spec.
        return (byte[]) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for the getKeyIdentifier callback.
    /// </summary>
    static Delegate? cb_getKeyIdentifier;

    static Delegate GetGetKeyIdentifierHandler ()
    {
      if (cb_getKeyIdentifier is null)
        cb_getKeyIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyIdentifier);
      return cb_getKeyIdentifier;
    }

    /// <summary>
    /// Gives Java a fresh Java copy of the managed key identifier bytes.
    /// </summary>
    static IntPtr n_GetKeyIdentifier (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewArray (__this.GetKeyIdentifier ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getKeyIdentifier' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getKeyIdentifier", "()[B", "GetGetKeyIdentifierHandler")]
    public virtual unsafe byte[] GetKeyIdentifier ()
    {
      try {
        JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeyIdentifier.()[B", this, null);
        // Returns a managed copy of the Java array; later changes to it stay on the managed side.
        return (byte[]) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for the getNonce callback.
    /// </summary>
    static Delegate? cb_getNonce;

    static Delegate GetGetNonceHandler ()
    {
      if (cb_getNonce is null)
        cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
      return cb_getNonce;
    }

    /// <summary>
    /// Gives Java a fresh Java copy of the managed nonce bytes.
    /// </summary>
    static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewArray (__this.GetNonce ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getNonce' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getNonce", "()[B", "GetGetNonceHandler")]
    public virtual unsafe byte[] GetNonce ()
    {
      try {
        JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNonce.()[B", this, null);
        // Nonce bytes are copied out of Java, and the local reference is released during the copy.
        return (byte[]) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for the getPersonalisation callback.
    /// </summary>
    static Delegate? cb_getPersonalisation;

    static Delegate GetGetPersonalisationHandler ()
    {
      if (cb_getPersonalisation is null)
        cb_getPersonalisation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPersonalisation);
      return cb_getPersonalisation;
    }

    /// <summary>
    /// Gives Java a fresh Java copy of the managed personalisation bytes.
    /// </summary>
    static IntPtr n_GetPersonalisation (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewArray (__this.GetPersonalisation ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getPersonalisation' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getPersonalisation", "()[B", "GetGetPersonalisationHandler")]
    public virtual unsafe byte[] GetPersonalisation ()
    {
      try {
        JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPersonalisation.()[B", this, null);
        // Returns the personalisation bytes as a managed copy, not as a view of Java memory.
        return (byte[]) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }

    /// <summary>
    /// Delegate cache for the getPublicKey callback.
    /// </summary>
    static Delegate? cb_getPublicKey;

    static Delegate GetGetPublicKeyHandler ()
    {
      if (cb_getPublicKey is null)
        cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
      return cb_getPublicKey;
    }

    /// <summary>
    /// Gives Java a fresh Java copy of the managed public key bytes.
    /// </summary>
    static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewArray (__this.GetPublicKey ());
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/method[@name='getPublicKey' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getPublicKey", "()[B", "GetGetPublicKeyHandler")]
    public virtual unsafe byte[] GetPublicKey ()
    {
      try {
        JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()[B", this, null);
        // Copies the public key out of Java and releases the returned local reference.
        return (byte[]) JNIEnv.GetArray (_result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
      } finally {
      }
    }
  }
}
