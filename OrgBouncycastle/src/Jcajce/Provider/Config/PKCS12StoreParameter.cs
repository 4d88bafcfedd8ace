/*
 * Wraps the Java PKCS12StoreParameter from the provider config package as a managed subclass of
 * the Org.Bouncycastle.Jcajce type, so the Java object can be created from .NET. Each public
 * constructor converts a .NET Stream to a Java OutputStream and converts its second argument to
 * Java form. It then creates the Java object in two steps and frees the temporary local
 * references. The char[] overloads copy the Java array back into the caller's array afterwards, so
 * the managed array matches the Java array's contents when the constructor returns.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Config {
  [global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/config/PKCS12StoreParameter", DoNotGenerateAcw=true)]
  [global::System.Obsolete ("This class is obsoleted in this android platform")]
  public class PKCS12StoreParameter : global::Org.Bouncycastle.Jcajce.PKCS12StoreParameter {

    /// <summary>
    /// Registered under this class's own Java name, so the class reference and ThresholdType below
    /// report this class rather than the inherited one.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/config/PKCS12StoreParameter", typeof (PKCS12StoreParameter));

    /// <summary>
    /// new hides the inherited class_ref so this type reports its own registered Java class.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when a Java object already exists; the wrapper adopts javaReference according to
    /// transfer instead of creating a new object.
    /// </summary>
    protected PKCS12StoreParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "(Ljava/io/OutputStream;[C)V", "")]
    public unsafe PKCS12StoreParameter (global::System.IO.Stream? p0, char[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Handle is nonzero only if this instance is already bound to a Java object; in that case no
      // second one is created.
      if (Handle != IntPtr.Zero)
        return;

      // The stream becomes a Java OutputStream local reference and the char[] a new Java char
      // array; for a null p1 the copy-back in finally is skipped.
      var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
      var native_p1 = JNIEnv.NewArray (p1);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
      __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
        // StartCreateInstance allocates the Java object for GetType(), which may be a derived
        // managed type; SetHandle binds it to this wrapper before FinishCreateInstance completes
        // construction with the same signature and arguments.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;[C)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;[C)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        // The copy-back sits in finally, so it also runs when construction throws; DeleteLocalRef
        // comes after it because the copy still needs the reference.
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }

        // KeepAlive keeps both managed arguments reachable until the Java calls above have
        // finished.
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Same steps as the two-argument overload, with p2 passed as a Java boolean third argument.
    /// </summary>
    [Register (".ctor", "(Ljava/io/OutputStream;[CZ)V", "")]
    public unsafe PKCS12StoreParameter (global::System.IO.Stream? p0, char[]? p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
      var native_p1 = JNIEnv.NewArray (p1);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
      __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
      __args [2] = new global::Java.Interop.JniArgumentValue (p2);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;[CZ)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;[CZ)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        if (p1 != null) {
          JNIEnv.CopyArray (native_p1, p1);
          JNIEnv.DeleteLocalRef (native_p1);
        }

        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    [Register (".ctor", "(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", "")]
    public unsafe PKCS12StoreParameter (global::System.IO.Stream? p0, global::Java.Security.KeyStore.IProtectionParameter? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
      // The protection parameter goes in as its existing Java handle, or a null reference when p1
      // is null; nothing is allocated for it, so only the stream reference is deleted afterwards.
      __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

    /// <summary>
    /// Combines the protection-parameter form with the boolean third argument; cleanup is the same
    /// as in the overload above.
    /// </summary>
    [Register (".ctor", "(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", "")]
    public unsafe PKCS12StoreParameter (global::System.IO.Stream? p0, global::Java.Security.KeyStore.IProtectionParameter? p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      var native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
      __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
      __args [2] = new global::Java.Interop.JniArgumentValue (p2);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;Ljava/security/KeyStore$ProtectionParameter;Z)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        global::System.GC.KeepAlive (p0);
        global::System.GC.KeepAlive (p1);
      }
    }

  }
}
