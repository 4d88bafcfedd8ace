/*
 * Lets managed code call a Java object through ISeosObject when the object is known only by its
 * JNI handle. The constructor first checks that the handle is an instance of the Java type
 * com/solrirex/seos/access/domain/SeosObject. It then keeps a global reference to the object's
 * concrete runtime class. SeosData and SeosTag each look up their Java method ID once against that
 * class, call it over JNI and turn the result into a managed byte array or SeosTag peer. The
 * static n_ callbacks go the other way: they find the managed ISeosObject behind a Java reference
 * and marshal its answer back into a JNI handle. Dispose releases the class reference before the
 * base cleanup runs.
 */
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;
using System;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/SeosObject", DoNotGenerateAcw = true)]
    internal class ISeosObjectInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.ISeosObject
    {
        /// <summary>
        /// Class reference of the SeosObject type itself, taken from _members; Validate uses it for
        /// the type check, whereas class_ref holds the concrete class of one wrapped instance.
        /// </summary>
        static IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Returns the per-instance concrete class rather than the SeosObject type, so it
                // is zero once Dispose has run.
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Global reference owned by this instance: created in the constructor, deleted and zeroed
        /// in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the base GetObject so callers get the result already typed as ISeosObject, or null
        /// when no peer comes back.
        /// </summary>
        public static new global::Com.Solrirex.Seos.Access.Domain.ISeosObject? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Validate runs inside the base constructor argument, so a handle of the wrong Java
            // type throws before the base takes ownership of it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solrirex.seos.access.domain.SeosObject"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check plus resetting to zero make a second Dispose call skip
            // DeleteGlobalRef instead of freeing the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISeosObjectInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass gives only a local reference, which stops being valid when the
            // current native frame returns; it is promoted to a global one and the local copy is
            // freed right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Built on first request by GetSeosDataHandler and reused afterwards.
        /// </summary>
        static Delegate? cb_seosData;
#pragma warning disable 0169
        static Delegate GetSeosDataHandler()
        {
            if (cb_seosData == null)
                cb_seosData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SeosData);
            return cb_seosData;
        }

        static IntPtr n_SeosData(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns native__this; the wrapper must not
            // release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray copies the managed bytes into a new Java byte[] and returns a local
            // reference to it for the caller.
            return JNIEnv.NewArray(__this.SeosData());
        }
#pragma warning restore 0169

        IntPtr id_seosData;
        public byte[]? SeosData()
        {
            // A zero ID means it has not been looked up yet; "()[B" is the JNI signature for no
            // arguments returning byte[].
            if (id_seosData == IntPtr.Zero)
                id_seosData = JNIEnv.GetMethodID(class_ref, "seosData", "()[B");
            // TransferLocalRef hands the returned local reference to GetArray, which copies the
            // Java array into a managed byte[] and releases the reference.
            return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_seosData), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_seosTag;
#pragma warning disable 0169
        static Delegate GetSeosTagHandler()
        {
            if (cb_seosTag == null)
                cb_seosTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_SeosTag);
            return cb_seosTag;
        }

        static IntPtr n_SeosTag(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.ISeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference to the SeosTag's Java object for the
            // caller to own.
            return JNIEnv.ToLocalJniHandle(__this.SeosTag());
        }
#pragma warning restore 0169

        IntPtr id_seosTag;
        public global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag()
        {
            if (id_seosTag == IntPtr.Zero)
                id_seosTag = JNIEnv.GetMethodID(class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
            // The Java result may be null, and then the managed SeosTag is null too.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(JNIEnv.CallObjectMethod(Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared by all instances; it resolves the Java type by name and supplies the class handle
        /// behind java_class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/domain/SeosObject", typeof(global::Com.Solrirex.Seos.Access.Domain.ISeosObjectInvoker));
    }
}
