/*
 * Connects managed code to the Java class talletia/δέέδέδδ, an abstract peer type that implements
 * IΔδδέδέδ and holds an android.os.Handler field. In one direction, each public virtual method
 * packs its arguments into JNI values and calls the Java method with the matching signature
 * through the shared _members table. In the other direction, each Register attribute names a
 * Get…Handler method, which builds a cached delegate to a static n_ callback so Java can call a
 * managed override. The n_ callback looks up the managed wrapper for the Java object and calls the
 * virtual method. ΔέέδέδδInvoker is the concrete type used to wrap Java instances of the abstract
 * class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper, so the Java
    /// class talletia/δέέδέδδ must already exist on the Java side under exactly this name.
    /// </summary>
    [global::Android.Runtime.Register("talletia/δέέδέδδ", DoNotGenerateAcw=true)]
    public abstract class Δέέδέδδ : global::Java.Lang.Object, global::Talletia.IΔδδέδέδ
    {
        /// <summary>
        /// Every field, method and constructor lookup in this class goes through this table. It
        /// resolves members by name plus JNI signature against talletia/δέέδέδδ, and it records
        /// this type as the managed peer type used by ThresholdType.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέδέδδ", typeof(Δέέδέδδ));

        /// <summary>
        /// Maps to the Java instance field named in the attribute, so reads and writes act directly
        /// on the Java object's state, not on a managed copy.
        /// </summary>
        [global::Android.Runtime.Register("БББББ0411Б")]
        public global::Android.OS.Handler Ббббб0411б {
            get {
                // The lookup string is the field name followed by its JNI type descriptor;
                // TransferLocalRef hands the returned local reference to the new Handler wrapper,
                // which then owns it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(Talletia.Δέέδέδδ._members.InstanceFields.GetObjectValue("БББББ0411Б.Landroid/os/Handler;", (IJavaPeerable) this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // A fresh local reference is created for the value because SetValue only borrows
                // the reference it is given.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try {
                    // The reference is wrapped with type Invalid, so SetValue uses it only as a
                    // raw handle and does not take ownership of it.
                    Talletia.Δέέδέδδ._members.InstanceFields.SetValue("БББББ0411Б.Landroid/os/Handler;", (IJavaPeerable) this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
                } finally {
                    // Runs even if SetValue throws, so the local reference made above is always
                    // released and local references do not pile up when the setter is called many
                    // times.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Used when an existing Java object is being wrapped; the handle and ownership mode go
        /// straight to Java.Lang.Object, and no Java constructor runs.
        /// </summary>
        protected unsafe Δέέδέδδ(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Δέέδέδδ() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java object is already attached to this instance, so
            // creating another one would leave two Java objects behind one managed peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // The runtime type is passed rather than the declared type, so a managed subclass gets
            // a Java instance of its own registered class, not of the abstract base.
            JniObjectReference objectReference = Talletia.Δέέδέδδ._members.InstanceMethods.StartCreateInstance("()V", ((object) this).GetType(), (JniArgumentValue*) null);
            ((global::Java.Lang.Object) this).SetHandle(objectReference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated by
            // StartCreateInstance; the two calls must stay in this order and must not be split by
            // other JNI work.
            Talletia.Δέέδέδδ._members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable) this, (JniArgumentValue*) null);
        }

        /// <summary>
        /// Hides the inherited class_ref so code in this assembly gets the JNI class reference for
        /// talletia/δέέδέδδ itself.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return Talletia.Δέέδέδδ._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the member table above, so lookups made through the base class resolve against
        /// this Java class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get {
                return Talletia.Δέέδέδδ._members;
            }
        }

        /// <summary>
        /// The JNI class reference for this type, used with ThresholdType when choosing between
        /// virtual and non-virtual Java calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get {
                return Talletia.Δέέδέδδ._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// InvokeVirtual* compares the instance's runtime type with this type. When they differ, as
        /// in a managed subclass that calls a base method, the Java method is called non-virtually,
        /// so the call does not loop back into the override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get {
                return Talletia.Δέέδέδδ._members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Null until the first call to the handler getter below; after that, the delegate is built
        /// once and reused for every later registration.
        /// </summary>
        private static Delegate cb_л043B043B043B043Bл043B;
        /// <summary>
        /// Named in the Register attribute of Л043B043B043B043Bл043B, which is how the runtime
        /// finds this method when it binds the Java native method to managed code.
        /// </summary>
        private static Delegate GetЛ043B043B043B043Bл043BHandler() {
            if (Talletia.Δέέδέδδ.cb_л043B043B043B043Bл043B == null)
                Talletia.Δέέδέδδ.cb_л043B043B043B043Bл043B = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(Talletia.Δέέδέδδ.n_Л043B043B043B043Bл043B));
            return Talletia.Δέέδέδδ.cb_л043B043B043B043Bл043B;
        }

        /// <summary>
        /// Entry point from Java. The arguments are the JNI environment and the Java this
        /// reference, which the JNI caller owns.
        /// </summary>
        private static unsafe IntPtr n_Л043B043B043B043Bл043B(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because JNI owns this reference for the length of the call; taking
            // ownership would release it too early.
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);

            // The managed result becomes a new local reference for Java to receive; a null Handler
            // is sent back as a Java null.
            return JNIEnv.ToLocalJniHandle(objectValue.Л043B043B043B043Bл043B());
        }

        /// <summary>
        /// The second argument is the JNI signature, with no parameters and an android.os.Handler
        /// result; the third names the handler getter used for Java-to-managed calls.
        /// </summary>
        [global::Android.Runtime.Register("л043B043B043B043Bл043B", "()Landroid/os/Handler;", "GetЛ043B043B043B043Bл043BHandler")]
        public virtual unsafe global::Android.OS.Handler Л043B043B043B043Bл043B()
        {
            // Calls the Java method with no arguments, and the Handler wrapper takes ownership of
            // the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Android.OS.Handler>(_members.InstanceMethods.InvokeVirtualObjectMethod("л043B043B043B043Bл043B.()Landroid/os/Handler;", (IJavaPeerable) this, (JniArgumentValue*) null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of the single-Runnable method that returns
        /// a boolean; it stays null until first requested.
        /// </summary>
        private static Delegate cb_л043B043B043Bл043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛ043B043B043Bл043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_л043B043B043Bл043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_л043B043B043Bл043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Л043B043B043Bл043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_л043B043B043Bл043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// native_p0 is the Java Runnable argument, wrapped without taking ownership in the same
        /// way as the this reference.
        /// </summary>
        private static unsafe bool n_Л043B043B043Bл043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean result directly to Java as the method's Z result.
            return objectValue.Л043B043B043Bл043B043B(p0);
        }

        /// <summary>
        /// The Java signature takes one Runnable and returns a boolean; the same shape is repeated
        /// by several methods below, each under its own Java name.
        /// </summary>
        [global::Android.Runtime.Register("л043B043B043Bл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛ043B043B043Bл043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Л043B043B043Bл043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                // A single stack slot is enough for the one Runnable argument and needs no
                // cleanup.
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // A null Runnable is passed as IntPtr.Zero, which Java receives as null.
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("л043B043B043Bл043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                // Keeps the Runnable wrapper reachable until the call returns, so a finalizer
                // cannot release the handle stored in the argument slot while Java is still using
                // it.
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of the method with no arguments and no
        /// result.
        /// </summary>
        private static Delegate cb_л043B043Bл043B043B043B;
        private static Delegate GetЛ043B043Bл043B043B043BHandler() {
            if (Talletia.Δέέδέδδ.cb_л043B043Bл043B043B043B == null)
                Talletia.Δέέδέδδ.cb_л043B043Bл043B043B043B = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(Talletia.Δέέδέδδ.n_Л043B043Bл043B043B043B));
            return Talletia.Δέέδέδδ.cb_л043B043Bл043B043B043B;
        }

        /// <summary>
        /// Wraps the Java this reference and calls the virtual method; there is nothing to marshal
        /// back.
        /// </summary>
        private static unsafe void n_Л043B043Bл043B043B043B(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Л043B043Bл043B043B043B();
        }

        /// <summary>
        /// The signature ()V means no arguments and a void result.
        /// </summary>
        [global::Android.Runtime.Register("л043B043Bл043B043B043B", "()V", "GetЛ043B043Bл043B043B043BHandler")]
        public virtual unsafe void Л043B043Bл043B043B043B()
        {
            // A null argument pointer is valid here because the Java method takes no parameters.
            Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualVoidMethod("л043B043Bл043B043B043B.()V", (IJavaPeerable) this, (JniArgumentValue*) null);
        }

        /// <summary>
        /// Cached delegate for another single-Runnable method that returns a boolean, created
        /// lazily like the others.
        /// </summary>
        private static Delegate cb_л043B043Bлл043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛ043B043Bлл043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_л043B043Bлл043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_л043B043Bлл043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Л043B043Bлл043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_л043B043Bлл043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Same marshalling as the other Runnable callbacks; only the managed method called
        /// differs.
        /// </summary>
        private static unsafe bool n_Л043B043Bлл043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Л043B043Bлл043B043B(p0);
        }

        /// <summary>
        /// A separate Java method with the same (Runnable)boolean signature, so it is told apart
        /// from the others only by name.
        /// </summary>
        [global::Android.Runtime.Register("л043B043Bлл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛ043B043Bлл043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Л043B043Bлл043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("л043B043Bлл043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                // Holds the argument wrapper alive across the JNI call.
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for a method with no arguments that returns a boolean.
        /// </summary>
        private static Delegate cb_л043Bл043Bл043B043B;
        private static Delegate GetЛ043Bл043Bл043B043BHandler() {
            if (Talletia.Δέέδέδδ.cb_л043Bл043Bл043B043B == null)
                Talletia.Δέέδέδδ.cb_л043Bл043Bл043B043B = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(Talletia.Δέέδέδδ.n_Л043Bл043Bл043B043B));
            return Talletia.Δέέδέδδ.cb_л043Bл043Bл043B043B;
        }

        /// <summary>
        /// Wraps this and passes the override's boolean result straight back to Java.
        /// </summary>
        private static unsafe bool n_Л043Bл043Bл043B043B(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Л043Bл043Bл043B043B();
        }

        /// <summary>
        /// The signature ()Z means no arguments and a boolean result.
        /// </summary>
        [global::Android.Runtime.Register("л043Bл043Bл043B043B", "()Z", "GetЛ043Bл043Bл043B043BHandler")]
        public virtual unsafe bool Л043Bл043Bл043B043B()
        {
            return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("л043Bл043Bл043B043B.()Z", (IJavaPeerable) this, (JniArgumentValue*) null);
        }

        /// <summary>
        /// Cached delegate for the method that takes a Runnable and a long.
        /// </summary>
        private static Delegate cb_л043Bлл043B043B043B_Ljava_lang_Runnable_J;
        private static Delegate GetЛ043Bлл043B043B043B_Ljava_lang_Runnable_JHandler() {
            if (Talletia.Δέέδέδδ.cb_л043Bлл043B043B043B_Ljava_lang_Runnable_J == null)
                Talletia.Δέέδέδδ.cb_л043Bлл043B043B043B_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLJ_Z(Talletia.Δέέδέδδ.n_Л043Bлл043B043B043B_Ljava_lang_Runnable_J));
            return Talletia.Δέέδέδδ.cb_л043Bлл043B043B043B_Ljava_lang_Runnable_J;
        }

        /// <summary>
        /// p1 arrives as a plain long and needs no conversion; only the Runnable has to be wrapped.
        /// </summary>
        private static unsafe bool n_Л043Bлл043B043B043B_Ljava_lang_Runnable_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Л043Bлл043B043B043B(p0, p1);
        }

        /// <summary>
        /// The signature (Ljava/lang/Runnable;J)Z means a Runnable and a Java long in, and a
        /// boolean out.
        /// </summary>
        [global::Android.Runtime.Register("л043Bлл043B043B043B", "(Ljava/lang/Runnable;J)Z", "GetЛ043Bлл043B043B043B_Ljava_lang_Runnable_JHandler")]
        public virtual unsafe bool Л043Bлл043B043B043B(global::Java.Lang.IRunnable p0, long p1)
        {
            try {
                // Two stack slots: slot 0 holds the Runnable handle and slot 1 the long value, in
                // the order the Java signature declares them.
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // The long is stored by value, so it needs no reference handling and no KeepAlive.
                jniArgumentValuePtr[1] = new JniArgumentValue(p1);
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("л043Bлл043B043B043B.(Ljava/lang/Runnable;J)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                // Only p0 needs keeping alive, because only it is carried as a reference.
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for a second method with no arguments that returns a boolean.
        /// </summary>
        private static Delegate cb_л043Bллл043B043B;
        private static Delegate GetЛ043Bллл043B043BHandler() {
            if (Talletia.Δέέδέδδ.cb_л043Bллл043B043B == null)
                Talletia.Δέέδέδδ.cb_л043Bллл043B043B = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(Talletia.Δέέδέδδ.n_Л043Bллл043B043B));
            return Talletia.Δέέδέδδ.cb_л043Bллл043B043B;
        }

        /// <summary>
        /// Wraps this and passes the override's result back to Java.
        /// </summary>
        private static unsafe bool n_Л043Bллл043B043B(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Л043Bллл043B043B();
        }

        /// <summary>
        /// Same ()Z shape as the method above, under a different Java name.
        /// </summary>
        [global::Android.Runtime.Register("л043Bллл043B043B", "()Z", "GetЛ043Bллл043B043BHandler")]
        public virtual unsafe bool Л043Bллл043B043B()
        {
            return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("л043Bллл043B043B.()Z", (IJavaPeerable) this, (JniArgumentValue*) null);
        }

        /// <summary>
        /// Cached delegate for another Runnable-to-boolean method.
        /// </summary>
        private static Delegate cb_лл043B043Bл043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛл043B043Bл043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_лл043B043Bл043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_лл043B043Bл043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Лл043B043Bл043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_лл043B043Bл043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps this and the Runnable argument, then calls the managed override.
        /// </summary>
        private static unsafe bool n_Лл043B043Bл043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Лл043B043Bл043B043B(p0);
        }

        /// <summary>
        /// One more (Runnable)boolean Java method bound by name.
        /// </summary>
        [global::Android.Runtime.Register("лл043B043Bл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043B043Bл043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Лл043B043Bл043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // Calls through the shared member table by name plus signature; p0 is sent as null
                // when it is null.
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("лл043B043Bл043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for another Runnable-to-boolean method.
        /// </summary>
        private static Delegate cb_лл043Bл043B043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛл043Bл043B043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_лл043Bл043B043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_лл043Bл043B043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Лл043Bл043B043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_лл043Bл043B043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Same callback shape as the other Runnable methods.
        /// </summary>
        private static unsafe bool n_Лл043Bл043B043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Лл043Bл043B043B043B(p0);
        }

        /// <summary>
        /// Binds a further Java method with the (Runnable)boolean signature.
        /// </summary>
        [global::Android.Runtime.Register("лл043Bл043B043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043Bл043B043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Лл043Bл043B043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // Calls through the member table virtually or non-virtually, depending on
                // ThresholdType as described above.
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("лл043Bл043B043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for another Runnable-to-boolean method.
        /// </summary>
        private static Delegate cb_лл043Bлл043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛл043Bлл043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_лл043Bлл043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_лл043Bлл043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Лл043Bлл043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_лл043Bлл043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps this and p0 without taking ownership of either reference.
        /// </summary>
        private static unsafe bool n_Лл043Bлл043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Лл043Bлл043B043B(p0);
        }

        /// <summary>
        /// Binds another (Runnable)boolean Java method by its registered name.
        /// </summary>
        [global::Android.Runtime.Register("лл043Bлл043B043B", "(Ljava/lang/Runnable;)Z", "GetЛл043Bлл043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Лл043Bлл043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // Invokes the Java method with the single prepared argument.
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("лл043Bлл043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for the second method that takes a Runnable and a long.
        /// </summary>
        private static Delegate cb_ллл043Bл043B043B_Ljava_lang_Runnable_J;
        private static Delegate GetЛлл043Bл043B043B_Ljava_lang_Runnable_JHandler() {
            if (Talletia.Δέέδέδδ.cb_ллл043Bл043B043B_Ljava_lang_Runnable_J == null)
                Talletia.Δέέδέδδ.cb_ллл043Bл043B043B_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLJ_Z(Talletia.Δέέδέδδ.n_Ллл043Bл043B043B_Ljava_lang_Runnable_J));
            return Talletia.Δέέδέδδ.cb_ллл043Bл043B043B_Ljava_lang_Runnable_J;
        }

        /// <summary>
        /// Like the earlier Runnable-plus-long callback, the long is forwarded unchanged.
        /// </summary>
        private static unsafe bool n_Ллл043Bл043B043B_Ljava_lang_Runnable_J(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Ллл043Bл043B043B(p0, p1);
        }

        /// <summary>
        /// Binds a second Java method with the (Runnable, long)boolean signature.
        /// </summary>
        [global::Android.Runtime.Register("ллл043Bл043B043B", "(Ljava/lang/Runnable;J)Z", "GetЛлл043Bл043B043B_Ljava_lang_Runnable_JHandler")]
        public virtual unsafe bool Ллл043Bл043B043B(global::Java.Lang.IRunnable p0, long p1)
        {
            try {
                // Slot order must match the signature: the Runnable first, then the long.
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[2];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                jniArgumentValuePtr[1] = new JniArgumentValue(p1);
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("ллл043Bл043B043B.(Ljava/lang/Runnable;J)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for another Runnable-to-boolean method.
        /// </summary>
        private static Delegate cb_лллл043B043B043B_Ljava_lang_Runnable_;
        private static Delegate GetЛллл043B043B043B_Ljava_lang_Runnable_Handler() {
            if (Talletia.Δέέδέδδ.cb_лллл043B043B043B_Ljava_lang_Runnable_ == null)
                Talletia.Δέέδέδδ.cb_лллл043B043B043B_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(Talletia.Δέέδέδδ.n_Лллл043B043B043B_Ljava_lang_Runnable_));
            return Talletia.Δέέδέδδ.cb_лллл043B043B043B_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps both references and calls the managed override.
        /// </summary>
        private static unsafe bool n_Лллл043B043B043B_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Talletia.Δέέδέδδ objectValue = Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable p0 = Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_p0, JniHandleOwnership.DoNotTransfer);
            return objectValue.Лллл043B043B043B(p0);
        }

        /// <summary>
        /// Binds another (Runnable)boolean Java method.
        /// </summary>
        [global::Android.Runtime.Register("лллл043B043B043B", "(Ljava/lang/Runnable;)Z", "GetЛллл043B043B043B_Ljava_lang_Runnable_Handler")]
        public virtual unsafe bool Лллл043B043B043B(global::Java.Lang.IRunnable p0)
        {
            try {
                JniArgumentValue* jniArgumentValuePtr = stackalloc JniArgumentValue[1];
                *jniArgumentValuePtr = new JniArgumentValue(p0 != null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
                // Invokes the Java method by name plus signature through the shared table.
                return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("лллл043B043B043B.(Ljava/lang/Runnable;)Z", (IJavaPeerable) this, jniArgumentValuePtr);
            } finally {
                GC.KeepAlive((object) p0);
            }
        }

        /// <summary>
        /// Cached delegate for the last no-argument boolean method.
        /// </summary>
        private static Delegate cb_ллллл043B043B;
        private static Delegate GetЛлллл043B043BHandler() {
            if (Talletia.Δέέδέδδ.cb_ллллл043B043B == null)
                Talletia.Δέέδέδδ.cb_ллллл043B043B = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(Talletia.Δέέδέδδ.n_Ллллл043B043B));
            return Talletia.Δέέδέδδ.cb_ллллл043B043B;
        }

        /// <summary>
        /// Wraps this and returns the override's boolean result.
        /// </summary>
        private static unsafe bool n_Ллллл043B043B(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Talletia.Δέέδέδδ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ллллл043B043B();
        }

        /// <summary>
        /// Binds the last ()Z Java method in this class.
        /// </summary>
        [global::Android.Runtime.Register("ллллл043B043B", "()Z", "GetЛлллл043B043BHandler")]
        public virtual unsafe bool Ллллл043B043B()
        {
            return Talletia.Δέέδέδδ._members.InstanceMethods.InvokeVirtualBooleanMethod("ллллл043B043B.()Z", (IJavaPeerable) this, (JniArgumentValue*) null);
        }
    }

    /// <summary>
    /// Registered under the same Java class name as the abstract type, so Java objects of that
    /// class can get a concrete managed wrapper when no managed subclass exists.
    /// </summary>
    [global::Android.Runtime.Register("talletia/δέέδέδδ", DoNotGenerateAcw=true)]
    internal class ΔέέδέδδInvoker : Δέέδέδδ
    {
        /// <summary>
        /// A separate table keyed to the invoker type, so that ManagedPeerType, and so
        /// ThresholdType, report ΔέέδέδδInvoker.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/δέέδέδδ", typeof(ΔέέδέδδInvoker));

        /// <summary>
        /// Only this wrapping constructor is defined; the invoker never creates Java objects and
        /// only adopts existing handles.
        /// </summary>
        public ΔέέδέδδInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get {
                return Talletia.ΔέέδέδδInvoker._members;
            }
        }

        /// <summary>
        /// An invoker's runtime type always equals this value, so its calls go virtually to the
        /// Java object's own implementation; ThresholdClass is inherited from the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get {
                return Talletia.ΔέέδέδδInvoker._members.ManagedPeerType;
            }
        }
    }
    
}
