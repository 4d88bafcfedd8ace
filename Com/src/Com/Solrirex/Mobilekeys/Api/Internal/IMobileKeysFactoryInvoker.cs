/*
 * Wraps a Java object that implements the MobileKeysFactory interface so managed code can read its
 * getMobileKeys result, and lets Java call a managed implementation of that interface through a
 * static callback. The constructor checks the handle's type and keeps the object's runtime class
 * as a global reference, which MobileKeys uses for a lazily cached method ID and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Internal
{
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", DoNotGenerateAcw=true)]
    internal class IMobileKeysFactoryInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory {
        /// <summary>
        /// Peer table for the interface class; java_class_ref resolves through it and is used only
        /// to type-check incoming handles in Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", typeof (IMobileKeysFactoryInvoker));

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        IntPtr class_ref;

        public static global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects a handle whose object does not implement the interface before the base
            // constructor takes ownership of it, and puts the object's actual Java class name in
            // the message.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.solrirex.mobilekeys.api.internal.MobileKeysFactory'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // class_ref is the global reference made by the constructor; it is deleted once and
            // then zeroed, so a second Dispose call skips the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMobileKeysFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The method ID is later looked up on the object's concrete class rather than on the
            // interface; the local class reference is promoted to a global one so it outlives this
            // call, then the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getMobileKeys;
        static Delegate GetGetMobileKeysHandler ()
        {
            // Built once and kept in a static field, so the marshalling delegate stays reachable
            // as long as Java may call it.
            if (cb_getMobileKeys == null)
                cb_getMobileKeys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMobileKeys));
            return cb_getMobileKeys;
        }

        static IntPtr n_GetMobileKeys (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Entry point for calls from Java: finds the managed object behind native__this
            // without taking over its reference, reads MobileKeys, and returns a new local
            // reference for Java to own.
            return JNIEnv.ToLocalJniHandle (__this.MobileKeys);
        }

        IntPtr id_getMobileKeys;
        public unsafe global::Com.Solrirex.Mobilekeys.Api.IMobileKeys MobileKeys {
            get {
                // Cached per instance on first read and tied to class_ref, so it must not be used
                // after Dispose has deleted that class reference.
                if (id_getMobileKeys == IntPtr.Zero)
                    id_getMobileKeys = JNIEnv.GetMethodID (class_ref, "getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;");
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMobileKeys), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
