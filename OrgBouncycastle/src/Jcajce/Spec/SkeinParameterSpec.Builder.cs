/*
 * Binds the Java builder nested in SkeinParameterSpec, so managed code can create it, call its
 * setters and build a SkeinParameterSpec through JNI. Each public method turns its managed
 * arguments into JNI values and invokes the Java method of the same name through the static
 * _members table. It then wraps the returned Java reference as a managed object. Each Java-visible
 * method also has a lazily cached delegate and an n_ callback, so Java calls on an object with a
 * managed subclass reach the managed override. Setters return a builder wrapper, so calls can
 * chain until Build. Byte arrays are copied into Java before each call and back out after it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Spec {
  public partial class SkeinParameterSpec {

    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']"
    [global::Android.Runtime.Register ("org/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder", DoNotGenerateAcw=true)]
    public partial class Builder : global::Java.Lang.Object {

      /// <summary>
      /// JNI handle of the Java Builder class, read from the peer table instead of being looked up
      /// by name again.
      /// </summary>
      internal new static IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Hands the base type this class's peer table, which every constructor and method below uses
      /// to find its Java counterpart.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Reports the Java class tied to _members; ThresholdType below reports the managed type, and
      /// the base type reads the two as a pair.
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
      /// Wraps a Java Builder that already exists; transfer decides whether this wrapper takes over
      /// the given reference. The GetObject calls below may use it when a returned Java reference
      /// needs a managed object.
      /// </summary>
      protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
      [global::Android.Runtime.Register (".ctor", "()V", "")]
      public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
              // A handle already present means a Java object is bound to this wrapper, so a second
              // one must not be created and left unreferenced.
              if (Handle != IntPtr.Zero)
                  return;

              // StartCreateInstance makes the Java object for the runtime type, SetHandle takes
              // ownership of its local reference, and FinishCreateInstance completes the ()V
              // construction against that stored handle; the handle must be set before the finish
              // step.
              try {
                  JniObjectReference o;
                  o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                  SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
              } finally {
              }
      }

      // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.jcajce.spec.SkeinParameterSpec']]"
      [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec;)V", "")]
      public unsafe Builder (global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
              // Same early exit as the no-argument constructor; the spec argument is only
              // marshaled when a new Java object is actually needed.
              if (Handle != IntPtr.Zero)
                  return;

              try {
                  // One JNI argument slot carrying p0's handle; a null spec is passed as a null
                  // Java reference.
                  JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                  __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                  JniObjectReference o;
                  o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec;)V", GetType (), __args);
                  SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                  _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec;)V", this, __args);
              } finally {
                  // Keeps p0 reachable until the Java constructor has returned, so the handle
                  // passed in stays valid for the whole call.
                  System.GC.KeepAlive (p0);
              }
      }

      /// <summary>
      /// Cached delegate for Java-to-managed calls of build; it stays null until the handler below
      /// first runs.
      /// </summary>
      static Delegate? cb_build;

      /// <summary>
      /// Named as the connector in Build's Register attribute. The null check means every request
      /// after the first returns the same delegate.
      /// </summary>
      static Delegate GetBuildHandler ()
      {
        if (cb_build is null)
          cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
        return cb_build;
      }

      /// <summary>
      /// Runs when Java calls build on an object that has a managed peer. It finds the peer without
      /// taking ownership of native__this and calls the virtual Build, so an override is honoured.
      /// The result is returned as a new local JNI reference for the Java caller.
      /// </summary>
      static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle (__this.Build ());
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
      [global::Android.Runtime.Register ("build", "()Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec;", "GetBuildHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec? Build ()
      {
        try {
          // Calls build with virtual dispatch and no arguments; TransferLocalRef lets the returned
          // wrapper own and release the local reference.
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec;", this, null);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }

      /// <summary>
      /// Delegate cache for the (int, byte[]) set callback, filled lazily like cb_build.
      /// </summary>
      static Delegate? cb_set_IarrayB;

      static Delegate GetSet_IarrayBHandler ()
      {
        if (cb_set_IarrayB is null)
          cb_set_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Set_IarrayB);
        return cb_set_IarrayB;
      }

      /// <summary>
      /// Java-to-managed path for set. The Java array is copied into a managed byte[] and passed to
      /// Set, then copied back so changes made on the managed side appear in the caller's Java
      /// array. A null Java array stays null, and nothing is copied back.
      /// </summary>
      static IntPtr n_Set_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
        // The ! only quiets the nullable warning; a null p1 still reaches Set unchanged.
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set (p0, p1!));
        if (p1 is not null)
          JNIEnv.CopyArray (p1, native_p1);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='set' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
      [global::Android.Runtime.Register ("set", "(I[B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSet_IarrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? Set (int p0, byte[]? p1)
      {
        // Copies p1 into a new Java byte[] held as a local reference; a null p1 yields a null
        // reference, and the Java method receives null.
        IntPtr native_p1 = JNIEnv.NewArray (p1);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [2];
          // The int goes by value; the array goes as the local reference made above.
          __args [0] = new JniArgumentValue (p0);
          __args [1] = new JniArgumentValue (native_p1);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(I[B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Copies the Java array back so that writes made by set show in p1, then frees the local
          // reference. Both steps are skipped for null, because no Java array was created.
          if (p1 is not null) {
            JNIEnv.CopyArray (native_p1, p1);
            JNIEnv.DeleteLocalRef (native_p1);
          }
          // Keeps p1 alive until the copy-back has finished with it.
          GC.KeepAlive (p1);
        }
      }

      /// <summary>
      /// Delegate cache for the setKey callback.
      /// </summary>
      static Delegate? cb_setKey_arrayB;

      static Delegate GetSetKey_arrayBHandler ()
      {
        if (cb_setKey_arrayB is null)
          cb_setKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetKey_arrayB);
        return cb_setKey_arrayB;
      }

      /// <summary>
      /// Same array round trip as n_Set_IarrayB, for the single key array: copy in, call the
      /// virtual SetKey, copy back unless null.
      /// </summary>
      static IntPtr n_SetKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetKey (p0!));
        if (p0 is not null)
          JNIEnv.CopyArray (p0, native_p0);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
      [global::Android.Runtime.Register ("setKey", "([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetKey_arrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetKey (byte[]? p0)
      {
        // The key is marshaled like Set's array: a fresh Java copy goes in, and the finally block
        // copies it back and frees it.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setKey.([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Delegate cache for the setKeyIdentifier callback.
      /// </summary>
      static Delegate? cb_setKeyIdentifier_arrayB;

      static Delegate GetSetKeyIdentifier_arrayBHandler ()
      {
        if (cb_setKeyIdentifier_arrayB is null)
          cb_setKeyIdentifier_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetKeyIdentifier_arrayB);
        return cb_setKeyIdentifier_arrayB;
      }

      /// <summary>
      /// Array round trip around the virtual SetKeyIdentifier, identical in shape to
      /// n_SetKey_arrayB.
      /// </summary>
      static IntPtr n_SetKeyIdentifier_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetKeyIdentifier (p0!));
        if (p0 is not null)
          JNIEnv.CopyArray (p0, native_p0);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setKeyIdentifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
      [global::Android.Runtime.Register ("setKeyIdentifier", "([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetKeyIdentifier_arrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetKeyIdentifier (byte[]? p0)
      {
        // A fresh Java copy of p0 is passed and copied back afterwards; the local reference is
        // deleted only when one was made.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setKeyIdentifier.([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Delegate cache for the setNonce callback.
      /// </summary>
      static Delegate? cb_setNonce_arrayB;

      static Delegate GetSetNonce_arrayBHandler ()
      {
        if (cb_setNonce_arrayB is null)
          cb_setNonce_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNonce_arrayB);
        return cb_setNonce_arrayB;
      }

      /// <summary>
      /// Copies the Java nonce array in, calls SetNonce, and writes any change back into the Java
      /// array.
      /// </summary>
      static IntPtr n_SetNonce_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNonce (p0!));
        if (p0 is not null)
          JNIEnv.CopyArray (p0, native_p0);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setNonce' and count(parameter)=1 and parameter[1][@type='byte[]']]"
      [global::Android.Runtime.Register ("setNonce", "([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetNonce_arrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetNonce (byte[]? p0)
      {
        // Nonce bytes travel as a new Java array local reference for the duration of the call.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNonce.([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Delegate cache for the byte[] overload of setPersonalisation; each overload has its own
      /// cache and handler.
      /// </summary>
      static Delegate? cb_setPersonalisation_arrayB;

      static Delegate GetSetPersonalisation_arrayBHandler ()
      {
        if (cb_setPersonalisation_arrayB is null)
          cb_setPersonalisation_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPersonalisation_arrayB);
        return cb_setPersonalisation_arrayB;
      }

      /// <summary>
      /// Array round trip for the byte[] setPersonalisation overload, calling the matching managed
      /// overload.
      /// </summary>
      static IntPtr n_SetPersonalisation_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPersonalisation (p0!));
        if (p0 is not null)
          JNIEnv.CopyArray (p0, native_p0);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setPersonalisation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
      [global::Android.Runtime.Register ("setPersonalisation", "([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetPersonalisation_arrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetPersonalisation (byte[]? p0)
      {
        // Same in-and-back copy as the other byte[] setters.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPersonalisation.([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Delegate cache for the (Date, String, String) overload of setPersonalisation.
      /// </summary>
      static Delegate? cb_setPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_;

      static Delegate GetSetPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Handler ()
      {
        if (cb_setPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_ is null)
          cb_setPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SetPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_);
        return cb_setPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_;
      }

      /// <summary>
      /// Java strings become managed strings, and the Date is resolved to its managed wrapper.
      /// Unlike the array callbacks nothing is copied back: strings cannot change, and the Date is
      /// the same object on both sides.
      /// </summary>
      static IntPtr n_SetPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPersonalisation (p0, p1!, p2!));
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setPersonalisation' and count(parameter)=3 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
      [global::Android.Runtime.Register ("setPersonalisation", "(Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetPersonalisation_Ljava_util_Date_Ljava_lang_String_Ljava_lang_String_Handler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetPersonalisation (global::Java.Util.Date? p0, string? p1, string? p2)
      {
        // NewString creates Java string local references, with none for a null argument; both are
        // released in the finally block.
        IntPtr native_p1 = JNIEnv.NewString (p1);
        IntPtr native_p2 = JNIEnv.NewString (p2);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [3];
          // The Date goes by its existing handle, not as a copy; null becomes a null reference.
          __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
          __args [1] = new JniArgumentValue (native_p1);
          __args [2] = new JniArgumentValue (native_p2);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPersonalisation.(Ljava/util/Date;Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The string references are deleted whatever the outcome, and p0 is kept alive until
          // Java has finished with its handle.
          JNIEnv.DeleteLocalRef (native_p1);
          JNIEnv.DeleteLocalRef (native_p2);
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Delegate cache for the four-argument overload that adds a Locale.
      /// </summary>
      static Delegate? cb_setPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;

      static Delegate GetSetPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler ()
      {
        if (cb_setPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ is null)
          cb_setPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_);
        return cb_setPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_;
      }

      /// <summary>
      /// Like the three-argument callback, but the Locale is also resolved to its managed wrapper
      /// before the virtual call.
      /// </summary>
      static IntPtr n_SetPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        var p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p1, JniHandleOwnership.DoNotTransfer)!;
        string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
        string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPersonalisation (p0, p1, p2!, p3!));
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setPersonalisation' and count(parameter)=4 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Locale'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
      [global::Android.Runtime.Register ("setPersonalisation", "(Ljava/util/Date;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetPersonalisation_Ljava_util_Date_Ljava_util_Locale_Ljava_lang_String_Ljava_lang_String_Handler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetPersonalisation (global::Java.Util.Date? p0, global::Java.Util.Locale? p1, string? p2, string? p3)
      {
        // Only the two strings need new Java references; Date and Locale are passed by their own
        // handles.
        IntPtr native_p2 = JNIEnv.NewString (p2);
        IntPtr native_p3 = JNIEnv.NewString (p3);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [4];
          __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
          __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
          __args [2] = new JniArgumentValue (native_p2);
          __args [3] = new JniArgumentValue (native_p3);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPersonalisation.(Ljava/util/Date;Ljava/util/Locale;Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees both string references and keeps Date and Locale reachable until the Java call
          // has returned.
          JNIEnv.DeleteLocalRef (native_p2);
          JNIEnv.DeleteLocalRef (native_p3);
          GC.KeepAlive (p0);
          GC.KeepAlive (p1);
        }
      }

      /// <summary>
      /// Delegate cache for the setPublicKey callback.
      /// </summary>
      static Delegate? cb_setPublicKey_arrayB;

      static Delegate GetSetPublicKey_arrayBHandler ()
      {
        if (cb_setPublicKey_arrayB is null)
          cb_setPublicKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPublicKey_arrayB);
        return cb_setPublicKey_arrayB;
      }

      /// <summary>
      /// Array round trip around the virtual SetPublicKey, with the same null handling as the other
      /// byte[] callbacks.
      /// </summary>
      static IntPtr n_SetPublicKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPublicKey (p0!));
        if (p0 is not null)
          JNIEnv.CopyArray (p0, native_p0);
        return __ret;
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.spec']/class[@name='SkeinParameterSpec']/class[@name='Builder']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
      [global::Android.Runtime.Register ("setPublicKey", "([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", "GetSetPublicKey_arrayBHandler")]
      public virtual unsafe global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder? SetPublicKey (byte[]? p0)
      {
        // The public key bytes are copied into a Java array, and in the finally block copied back
        // and freed.
        IntPtr native_p0 = JNIEnv.NewArray (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          JniObjectReference _result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPublicKey.([B)Lorg/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder;", this, __args);
          return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Spec.SkeinParameterSpec.Builder> (_result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          if (p0 is not null) {
            JNIEnv.CopyArray (native_p0, p0);
            JNIEnv.DeleteLocalRef (native_p0);
          }
          GC.KeepAlive (p0);
        }
      }

      /// <summary>
      /// Peer table for the Java Builder class, keyed by its JNI name with $ marking the nested
      /// class. Every call above looks up its Java method through it by a "name.signature" string,
      /// so those strings must match the Java signatures exactly.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
      static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/SkeinParameterSpec$Builder", typeof (Builder));
    }

    /// <summary>
    /// Peer table for the outer Java class. It is declared here in the partial class, and
    /// class_ref, the constructors and the getters of SkeinParameterSpec all use it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/spec/SkeinParameterSpec", typeof (SkeinParameterSpec));

  }
}
