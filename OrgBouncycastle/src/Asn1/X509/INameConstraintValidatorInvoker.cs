/*
 * Lets managed code call a Java object that implements the bouncycastle NameConstraintValidator
 * interface, and lets Java call back into a managed implementation of it. Outgoing calls look up a
 * JNI method ID once per instance against the object's runtime class, pack the argument into a
 * stack-allocated JValue array and invoke through JNIEnv. Incoming calls arrive at the static n_
 * methods, which wrap the raw JNI handles as managed peers and forward to the interface member;
 * each Get...Handler method creates and caches the delegate for one of them. The class reference
 * taken in the constructor is shared by all outgoing calls and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
    /// <summary>
    /// Registered under the Java interface name with DoNotGenerateAcw, so no Java-side wrapper
    /// class is generated for this type and it only wraps Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/asn1/x509/NameConstraintValidator", DoNotGenerateAcw = true)]
    internal class INameConstraintValidatorInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object, taken in the constructor
        /// and released in Dispose; method IDs are looked up against it, so they resolve on the
        /// concrete class rather than on the interface.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Peer metadata for the Java interface; it supplies java_class_ref for the type check in
        /// Validate and the ManagedPeerType reported as ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/x509/NameConstraintValidator", typeof(INameConstraintValidatorInvoker));

        /// <summary>
        /// Handle of the interface class itself, as opposed to class_ref, which is the concrete
        /// class of one instance.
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

        /// <summary>
        /// Returns the per-instance class_ref rather than the interface class, so the value is zero
        /// once Dispose has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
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
        /// Wraps a raw handle as INameConstraintValidator through the runtime's peer lookup;
        /// transfer says whether the caller's reference is handed over or only borrowed.
        /// </summary>
        public static global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the constructor's base(...) call, before the handle is stored, so a handle
        /// whose object is not an instance of the interface throws InvalidCastException naming its
        /// actual Java class and no wrapper is created.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, global::Org.Bouncycastle.Asn1.X509.INameConstraintValidatorInvoker.java_class_ref))
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "org.bouncycastle.asn1.x509.NameConstraintValidator"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset make a repeated Dispose leave the class reference alone
            // instead of deleting the same global reference twice; base disposal always follows.
            if (this.class_ref != global::System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        public INameConstraintValidatorInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global reference that lives as long as this wrapper,
            // and the local one is freed at once.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass(Handle);
            this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback, built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_AddExcludedSubtree in a JNINativeWrapper delegate of the (env, this, object) to
        /// void shape; the same lazy pattern repeats for every method below.
        /// </summary>
        static Delegate GetAddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        /// <summary>
        /// Entry point when Java calls addExcludedSubtree on a managed implementation; both handles
        /// are borrowed from the caller's JNI frame, so DoNotTransfer leaves their ownership with
        /// Java while they are wrapped as managed peers.
        /// </summary>
        static void n_AddExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddExcludedSubtree(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance JNI method ID, zero until the first call; each wrapper looks it up itself
        /// because the lookup uses that instance's class_ref.
        /// </summary>
        IntPtr id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='addExcludedSubtree' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralSubtree']]"
        public unsafe void AddExcludedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0)
        {
            // Looked up by name and JNI signature; the signature string must match the Java
            // declaration exactly, or the lookup fails.
            if (id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
                id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID(class_ref, "addExcludedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
            JValue* __args = stackalloc JValue[1];
            // A null argument is passed as IntPtr.Zero, which Java receives as null; otherwise the
            // peer's own handle is passed without creating a new reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_addExcludedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
        }

        static Delegate cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
        static Delegate GetCheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_Handler()
        {
            if (cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        /// <summary>
        /// Same borrowed-handle unwrapping as the excluded-subtree callback, here with a
        /// GeneralName argument.
        /// </summary>
        static void n_CheckExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CheckExcluded(p0);
        }
#pragma warning restore 0169

        IntPtr id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='checkExcluded' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
        public unsafe void CheckExcluded(global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
        {
            // Same lazy lookup as AddExcludedSubtree, with a GeneralName parameter in the
            // signature.
            if (id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ == IntPtr.Zero)
                id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNIEnv.GetMethodID(class_ref, "checkExcluded", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_checkExcluded_Lorg_bouncycastle_asn1_x509_GeneralName_, __args);
        }

        static Delegate cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
#pragma warning disable 0169
        static Delegate GetCheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_Handler()
        {
            if (cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == null)
                cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_);
            return cb_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
        }

        /// <summary>
        /// Same unwrapping as the other callbacks, forwarding to CheckPermitted.
        /// </summary>
        static void n_CheckPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.GeneralName p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralName>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CheckPermitted(p0);
        }
#pragma warning restore 0169

        IntPtr id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='checkPermitted' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralName']]"
        public unsafe void CheckPermitted(global::Org.Bouncycastle.Asn1.X509.GeneralName p0)
        {
            if (id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ == IntPtr.Zero)
                id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_ = JNIEnv.GetMethodID(class_ref, "checkPermitted", "(Lorg/bouncycastle/asn1/x509/GeneralName;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_checkPermitted_Lorg_bouncycastle_asn1_x509_GeneralName_, __args);
        }

        static Delegate cb_intersectEmptyPermittedSubtree_I;
#pragma warning disable 0169
        static Delegate GetIntersectEmptyPermittedSubtree_IHandler()
        {
            // This overload uses the PPI delegate shape because its argument arrives as a Java
            // int, not as an object handle.
            if (cb_intersectEmptyPermittedSubtree_I == null)
                cb_intersectEmptyPermittedSubtree_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_IntersectEmptyPermittedSubtree_I);
            return cb_intersectEmptyPermittedSubtree_I;
        }

        /// <summary>
        /// The int is copied by value from Java, so there is no handle to unwrap or own.
        /// </summary>
        static void n_IntersectEmptyPermittedSubtree_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IntersectEmptyPermittedSubtree(p0);
        }
#pragma warning restore 0169

        IntPtr id_intersectEmptyPermittedSubtree_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='intersectEmptyPermittedSubtree' and count(parameter)=1 and parameter[1][@type='int']]"
        public unsafe void IntersectEmptyPermittedSubtree(int p0)
        {
            if (id_intersectEmptyPermittedSubtree_I == IntPtr.Zero)
                id_intersectEmptyPermittedSubtree_I = JNIEnv.GetMethodID(class_ref, "intersectEmptyPermittedSubtree", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // The int goes straight into the JValue; no null handling applies.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod(Handle, id_intersectEmptyPermittedSubtree_I, __args);
        }

        static Delegate cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
        static Delegate GetIntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        /// <summary>
        /// Single-subtree callback; the array overload below shares the Java method name and
        /// differs only in parameter type.
        /// </summary>
        static void n_IntersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.IntersectPermittedSubtree(p0);
        }
#pragma warning restore 0169

        IntPtr id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='intersectPermittedSubtree' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralSubtree']]"
        public unsafe void IntersectPermittedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree p0)
        {
            // The full signature is what separates this lookup from the array overload of the same
            // name.
            if (id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
                id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID(class_ref, "intersectPermittedSubtree", "(Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod(Handle, id_intersectPermittedSubtree_Lorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
        }

        static Delegate cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
#pragma warning disable 0169
        static Delegate GetIntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_Handler()
        {
            if (cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == null)
                cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_);
            return cb_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
        }

        static void n_IntersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.INameConstraintValidator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed array of GeneralSubtree peers from the Java array while
            // leaving the array reference with the caller.
            global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p0 = (global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[])global::Android.Runtime.JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree));
            __this.IntersectPermittedSubtree(p0);
            // After the managed implementation runs, the managed array's contents are copied back
            // into the Java array, so element changes made on the managed side reach the Java
            // caller; a null array skips this.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree>(p0, native_p0);
        }
#pragma warning restore 0169

        IntPtr id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/interface[@name='NameConstraintValidator']/method[@name='intersectPermittedSubtree' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.GeneralSubtree[]']]"
        public unsafe void IntersectPermittedSubtree(global::Org.Bouncycastle.Asn1.X509.GeneralSubtree[] p0)
        {
            if (id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ == IntPtr.Zero)
                id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_ = JNIEnv.GetMethodID(class_ref, "intersectPermittedSubtree", "([Lorg/bouncycastle/asn1/x509/GeneralSubtree;)V");
            // NewArray creates a new Java array holding the elements' handles; the Java method
            // works on that array, not on p0 itself.
            IntPtr native_p0 = JNIEnv.NewArray<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree>(p0);
            JValue* __args = stackalloc JValue[1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod(Handle, id_intersectPermittedSubtree_arrayLorg_bouncycastle_asn1_x509_GeneralSubtree_, __args);
            if (p0 != null) {
                // Copies the Java array back into p0 after the call, so element replacements made
                // on the Java side reach the caller's array, and then frees the local reference to
                // the temporary array.
                JNIEnv.CopyArray<global::Org.Bouncycastle.Asn1.X509.GeneralSubtree>(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }

}
