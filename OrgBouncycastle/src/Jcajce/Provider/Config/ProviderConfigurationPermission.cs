/*
 * Exposes the Java ProviderConfigurationPermission, a BasicPermission subclass, so it can be built
 * from .NET from a name alone or from a name plus a second string. Each constructor turns its
 * strings into Java string local references and creates the Java object in two steps bound to this
 * wrapper. It deletes those references in a finally block.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Config {
  [global::Android.Runtime.RegisterAttribute ("org/bouncycastle/jcajce/provider/config/ProviderConfigurationPermission", DoNotGenerateAcw=true)]
  public class ProviderConfigurationPermission : global::Java.Security.BasicPermission {

    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/config/ProviderConfigurationPermission", typeof (ProviderConfigurationPermission));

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
    /// Adopts an existing Java object instead of creating one; transfer says whether the wrapper
    /// takes over javaReference.
    /// </summary>
    protected ProviderConfigurationPermission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "(Ljava/lang/String;)V", "")]
    public unsafe ProviderConfigurationPermission (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns at once when Handle is already set, so no second Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      // A null p0 is sent to the Java constructor as a null string reference.
      var native_p0 = JNIEnv.NewString (p0);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
    public unsafe ProviderConfigurationPermission (string? p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // Both strings are converted before the try block; the finally deletes both local references
      // whether or not construction succeeds.
      var native_p0 = JNIEnv.NewString (p0);
      var native_p1 = JNIEnv.NewString (p1);
      try {
      global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
      __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
      __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

  }
}
