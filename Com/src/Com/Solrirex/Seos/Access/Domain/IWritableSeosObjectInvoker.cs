/*
 * Lets managed code use a Java object through IWritableSeosObject when the object is known only by
 * its JNI handle. That interface includes the read side as well, SeosData and SeosTag. The
 * constructor checks the handle against the Java type
 * com/solrirex/seos/access/domain/WritableSeosObject and holds a global reference to the object's
 * concrete class until Dispose. Every forward call looks up its method ID once per instance
 * against that class, invokes it over JNI and converts the result to a byte array, a bool or a
 * managed peer. The n_ callbacks handle the opposite direction: for a Java-side reference they
 * find the managed implementation, call it and marshal its result back to JNI.
 */
using Android.Runtime;
using Com.Solrirex.Seos.Access.Domain;
using Java.Interop;
using System;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/WritableSeosObject", DoNotGenerateAcw = true)]
    internal class IWritableSeosObjectInvoker : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject
    {
        /// <summary>
        /// Static handle of the WritableSeosObject type, used only for the instance check in
        /// Validate.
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
                // This is the concrete runtime class stored by the constructor, not the
                // WritableSeosObject type, and it reads as zero after disposal.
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
        /// Owned global class reference; every method ID in this class is resolved against it, so
        /// calls after Dispose have no valid class to look up in.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed lookup that hides the base GetObject; it returns null when the handle yields no
        /// peer.
        /// </summary>
        public static new global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Evaluated before the base constructor runs, so a mismatched handle fails with
            // InvalidCastException naming the actual Java class.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solrirex.seos.access.domain.WritableSeosObject"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the global class reference at most once, because the field is zeroed right
            // after the delete.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWritableSeosObjectInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is only valid in the current native
            // frame, so a global copy is kept and the local one is deleted at once to keep the
            // local reference table small.
            IntPtr local_ref = JNIEnv.GetObjectClass(this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached marshaling delegate, made on the first call to GetAmrObjectPriorityHandler.
        /// </summary>
        static Delegate? cb_amrObjectPriority;
#pragma warning disable 0169
        static Delegate GetAmrObjectPriorityHandler()
        {
            if (cb_amrObjectPriority == null)
                cb_amrObjectPriority = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AmrObjectPriority);
            return cb_amrObjectPriority;
        }

        static IntPtr n_AmrObjectPriority(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this with the Java caller; the managed peer only
            // borrows it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The returned AmrObjectPriority is handed back as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle(__this.AmrObjectPriority());
        }
#pragma warning restore 0169

        IntPtr id_amrObjectPriority;
        public global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority? AmrObjectPriority()
        {
            // The signature takes no arguments and returns a
            // com/solrirex/seos/access/domain/AmrObjectPriority object; the ID is cached in this
            // instance after the first lookup.
            if (id_amrObjectPriority == IntPtr.Zero)
                id_amrObjectPriority = JNIEnv.GetMethodID(class_ref, "amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;");
            // A null Java result becomes a null managed value, which the nullable return type
            // allows.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority>(JNIEnv.CallObjectMethod(Handle, id_amrObjectPriority), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_tlvEncode;
#pragma warning disable 0169
        static Delegate GetTlvEncodeHandler()
        {
            if (cb_tlvEncode == null)
                cb_tlvEncode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_TlvEncode);
            return cb_tlvEncode;
        }

        /// <summary>
        /// Callback for Java calls to tlvEncode on a managed implementation; the _PP_L delegate
        /// shape means two pointer arguments and a reference result.
        /// </summary>
        static IntPtr n_TlvEncode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed byte[] is copied into a fresh Java byte[] whose local reference goes
            // back to the caller.
            return JNIEnv.NewArray(__this.TlvEncode());
        }
#pragma warning restore 0169

        IntPtr id_tlvEncode;
        public byte[]? TlvEncode()
        {
            if (id_tlvEncode == IntPtr.Zero)
                id_tlvEncode = JNIEnv.GetMethodID(class_ref, "tlvEncode", "()[B");
            // The returned local reference is transferred to GetArray, which copies the elements
            // into a managed byte[] and frees that reference.
            return (byte[]?)JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_tlvEncode), JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_writeEmpty;
#pragma warning disable 0169
        static Delegate GetWriteEmptyHandler()
        {
            // The _PP_Z delegate shape returns a JNI boolean instead of a reference, matching
            // writeEmpty's "()Z" signature.
            if (cb_writeEmpty == null)
                cb_writeEmpty = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_WriteEmpty);
            return cb_writeEmpty;
        }

        static bool n_WriteEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool is returned directly, so there is no handle to create or release.
            return __this.WriteEmpty();
        }
#pragma warning restore 0169

        IntPtr id_writeEmpty;
        public bool WriteEmpty()
        {
            if (id_writeEmpty == IntPtr.Zero)
                id_writeEmpty = JNIEnv.GetMethodID(class_ref, "writeEmpty", "()Z");
            // CallBooleanMethod dispatches on the Java object itself, so the concrete class's
            // writeEmpty runs.
            return JNIEnv.CallBooleanMethod(Handle, id_writeEmpty);
        }

        /// <summary>
        /// Separate from the delegate in ISeosObjectInvoker because this callback resolves its peer
        /// as IWritableSeosObject.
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The cast picks the ISeosObject member explicitly, and the null-forgiving operator
            // only quiets the nullable warning; it adds no runtime check.
            return JNIEnv.NewArray((((global::Com.Solrirex.Seos.Access.Domain.ISeosObject)__this).SeosData())!);
        }
#pragma warning restore 0169

        IntPtr id_seosData;
        public byte[]? SeosData()
        {
            // Resolved against this instance's class_ref, so it finds seosData even though the
            // method comes from the SeosObject side of the interface.
            if (id_seosData == IntPtr.Zero)
                id_seosData = JNIEnv.GetMethodID(class_ref, "seosData", "()[B");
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
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with n_SeosData, the explicit ISeosObject cast chooses the inherited member
            // before the result becomes a new local reference.
            return JNIEnv.ToLocalJniHandle((((global::Com.Solrirex.Seos.Access.Domain.ISeosObject)__this).SeosTag())!);
        }
#pragma warning restore 0169

        IntPtr id_seosTag;
        public global::Com.Solrirex.Seos.Access.Domain.SeosTag? SeosTag()
        {
            // The signature is the same one ISeosObjectInvoker uses, so both wrappers bind to the
            // same Java method.
            if (id_seosTag == IntPtr.Zero)
                id_seosTag = JNIEnv.GetMethodID(class_ref, "seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;");
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag>(JNIEnv.CallObjectMethod(Handle, id_seosTag), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared by all instances; it ties the Java type name to this invoker for class lookup and
        /// ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/seos/access/domain/WritableSeosObject", typeof(global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObjectInvoker));
    }
}
