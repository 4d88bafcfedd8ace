/*
 * Managed peer classes let .NET code call methods of two Java classes in the talletia package
 * through JNI, and let Java call back into managed overrides. Each class holds one static
 * JniPeerMembers table keyed by its Java class name. Every public method looks up its Java method
 * in that table by a name-plus-signature string and invokes it virtually. For each registered
 * method, a cached delegate wraps a static n_ trampoline that the runtime binds as the Java-side
 * native entry; the trampoline finds the managed instance for the Java handle and calls the
 * virtual method. Byte arrays are copied across in both directions around each call, so changes
 * made by the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to an existing Java class, so no Java callable wrapper is
    /// emitted for it; the JNI name must match the Java class exactly or class lookup fails.
    /// </summary>
    [global::Android.Runtime.Register("talletia/ςςφφφφφ", DoNotGenerateAcw=true)]
    public class ςςφφφφφ : ϔκϔϔκϔκ
    {
        /// <summary>
        /// One table per class, shared by all instances; it resolves and caches the Java class and
        /// the method IDs that the __id strings below name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ςςφφφφφ", typeof(ςςφφφφφ));

        /// <summary>
        /// JNI class handle taken from the shared table; every read returns the same class
        /// reference rather than looking the class up again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning this class's own table makes the inherited invoke helpers resolve methods
            // against this Java class instead of the base's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the runtime which Java class and managed type
            // this level of the hierarchy stands for, so calls on a managed subclass can be told
            // apart from calls on an exact instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this peer takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ςςφφφφφ(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java constructor that takes one byte; a C# sbyte maps one to one onto a
        /// Java byte, range -128 to 127.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(B)V", "")]
        public unsafe ςςφφφφφ(sbyte p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists and the runtime is
            // building its managed peer, so calling the Java constructor again would create a
            // second object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(B)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(p0);
                // StartCreateInstance runs the Java constructor for the runtime type of this, so a
                // managed subclass gets its own Java instance.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle has to be set before FinishCreateInstance, which works on this peer;
                // TransferLocalRef hands the local reference from the constructor call over to the
                // peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally {
            }
        }

        /// <summary>
        /// Null until the runtime first asks for the handler; after that it holds the delegate for
        /// as long as the class is loaded.
        /// </summary>
        static Delegate? cb_Ф04240424042404240424Ф;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the matching method, so the
        /// runtime calls it when it binds the Java native method. Repeated calls return the same
        /// delegate, and the static field keeps that delegate reachable while Java holds a pointer
        /// to it.
        /// </summary>
        static Delegate GetФ04240424042404240424ФHandler()
        {
            if (cb_Ф04240424042404240424Ф == null)
                cb_Ф04240424042404240424Ф = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Ф04240424042404240424Ф);
            return cb_Ф04240424042404240424Ф;
        }

        /// <summary>
        /// Entry point Java reaches for this method. DoNotTransfer leaves the incoming reference
        /// owned by the JNI call frame, and GetObject returns the managed peer for that Java
        /// object.
        /// </summary>
        static void n_Ф04240424042404240424Ф(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφφ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass override runs when Java calls this
            // method.
            __this.Ф04240424042404240424Ф();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("Ф04240424042404240424Ф", "()V", "GetФ04240424042404240424ФHandler")]
        public unsafe override void Ф04240424042404240424Ф()
        {
            // The key has the form method name, dot, JNI signature; both parts must match the Java
            // declaration or the method lookup fails.
            const string __id = "Ф04240424042404240424Ф.()V";
            try {
                // Null argument pointer because the signature ()V takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_Ф0424Ф042404240424Ф;
#pragma warning disable 0169
        static Delegate GetФ0424Ф042404240424ФHandler()
        {
            if (cb_Ф0424Ф042404240424Ф == null)
                cb_Ф0424Ф042404240424Ф = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B) n_Ф0424Ф042404240424Ф);
            return cb_Ф0424Ф042404240424Ф;
        }

        /// <summary>
        /// The delegate type _JniMarshal_PP_B matches this shape: JNI env and this pointer in, one
        /// sbyte out, which is returned to Java as a byte.
        /// </summary>
        static sbyte n_Ф0424Ф042404240424Ф(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφφ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ф0424Ф042404240424Ф();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("Ф0424Ф042404240424Ф", "()B", "GetФ0424Ф042404240424ФHandler")]
        public unsafe override sbyte Ф0424Ф042404240424Ф()
        {
            const string __id = "Ф0424Ф042404240424Ф.()B";
            try {
                // The Java byte result comes back as a C# sbyte unchanged, so a Java value of -1
                // arrives as -1 and not as 255.
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_ФФ0424042404240424Ф;
#pragma warning disable 0169
        static Delegate GetФФ0424042404240424ФHandler()
        {
            if (cb_ФФ0424042404240424Ф == null)
                cb_ФФ0424042404240424Ф = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B) n_ФФ0424042404240424Ф);
            return cb_ФФ0424042404240424Ф;
        }

        static sbyte n_ФФ0424042404240424Ф(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφφ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as the byte trampoline above, bound to a different Java method with the
            // same ()B signature.
            return __this.ФФ0424042404240424Ф();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("ФФ0424042404240424Ф", "()B", "GetФФ0424042404240424ФHandler")]
        public unsafe override sbyte ФФ0424042404240424Ф()
        {
            const string __id = "ФФ0424042404240424Ф.()B";
            try {
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate? cb_ФФФ042404240424Ф_arrayBSSarrayBS;
#pragma warning disable 0169
        static Delegate GetФФФ042404240424Ф_arrayBSSarrayBSHandler()
        {
            if (cb_ФФФ042404240424Ф_arrayBSSarrayBS == null)
                cb_ФФФ042404240424Ф_arrayBSSarrayBS = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLSSLS_S) n_ФФФ042404240424Ф_arrayBSSarrayBS);
            return cb_ФФФ042404240424Ф_arrayBSSarrayBS;
        }

        /// <summary>
        /// Both JNI array references are turned into managed byte[] before the call and written
        /// back after it, so Java sees any change the managed override makes.
        /// </summary>
        static short n_ФФФ042404240424Ф_arrayBSSarrayBS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2, IntPtr native_p3, short p4)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφφ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray produces a managed copy of the Java array, so writes go to the copy until
            // CopyArray runs.
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var p3 = (byte[]?)JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = __this.ФФФ042404240424Ф(p0, p1, p2, p3, p4);
            // Writing back happens only after a normal return; if the override throws, these lines
            // are skipped and the Java arrays keep their earlier contents.
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
            if (p3 != null) JNIEnv.CopyArray(p3, native_p3);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ([BSS[BS)S: a byte array, two shorts, another byte array and a short,
        /// returning a short. C# short and Java short are both 16-bit signed, so a value such as
        /// -300 crosses unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("ФФФ042404240424Ф", "([BSS[BS)S", "GetФФФ042404240424Ф_arrayBSSarrayBSHandler")]
        public unsafe override short ФФФ042404240424Ф(byte[]? p0, short p1, short p2, byte[]? p3, short p4)
        {
            const string __id = "ФФФ042404240424Ф.([BSS[BS)S";
            // Each array is copied into a new Java array before the call; the callee works on
            // these copies, not on the managed arrays.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // Array arguments are passed as their JNI handles, while the shorts are passed by
                // value in their slots in the same order as the signature.
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue(p1);
                __args [2] = new JniArgumentValue(p2);
                __args [3] = new JniArgumentValue(native_p3);
                __args [4] = new JniArgumentValue(p4);
                var __rm = _members.InstanceMethods.InvokeVirtualInt16Method(__id, this, __args);
                return __rm;
            } finally {
                // Done in finally so the Java-side contents are copied back and the local
                // reference released whether or not the call threw. The copy must come before
                // DeleteLocalRef, since the handle is no longer valid once deleted.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                // Keeps both managed arrays reachable until the copy-back has finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p3);
            }
        }

        static Delegate? cb_ФФФФФФ0424_arrayBSS;
#pragma warning disable 0169
        static Delegate GetФФФФФФ0424_arrayBSSHandler()
        {
            if (cb_ФФФФФФ0424_arrayBSS == null)
                cb_ФФФФФФ0424_arrayBSS = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLSS_V) n_ФФФФФФ0424_arrayBSS);
            return cb_ФФФФФФ0424_arrayBSS;
        }

        static void n_ФФФФФФ0424_arrayBSS(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφφ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Runs the managed method, virtual so an override is reached, on a copy of the Java
            // array; the copy is written back below only if the call returns normally.
            __this.ФФФФФФ0424(p0, p1, p2);
            if (p0 != null) JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("ФФФФФФ0424", "([BSS)V", "GetФФФФФФ0424_arrayBSSHandler")]
        public unsafe override void ФФФФФФ0424(byte[]? p0, short p1, short p2)
        {
            const string __id = "ФФФФФФ0424.([BSS)V";
            // Same copy-in, invoke, copy-back and release steps as the five-argument method above,
            // for a single array and two shorts.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args [0] = new JniArgumentValue(native_p0);
                __args [1] = new JniArgumentValue(p1);
                __args [2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // p0 is checked for null before copying back, so a null array skips both the copy
                // and the reference release.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }
    }

    /// <summary>
    /// Peer for a second Java class; it derives directly from Java.Lang.Object, and its methods are
    /// virtual rather than override, so this class declares them for subclasses.
    /// </summary>
    [global::Android.Runtime.Register ("talletia/ςςφφφφς", DoNotGenerateAcw=true)]
    public class ςςφφφφς : global::Java.Lang.Object, Iςφφφςφς
    {
        /// <summary>
        /// Separate table from the first class; its __id keys are resolved against this class's
        /// Java name only.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ςςφφφφς", typeof(ςςφφφφς));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same role as in the first class: the runtime uses these two properties to tell an
            // exact instance of this type from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ςςφφφφς(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, so null is passed where the first class
        /// passed a one-element argument array.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ςςφφφφς()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when the runtime already attached an existing Java object to this
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            try
            {
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                // Takes ownership of the local reference returned by the constructor call before
                // finishing creation.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally {
            }
        }

        static Delegate? cb_Р042004200420Р0420Р;
#pragma warning disable 0169
        static Delegate GetР042004200420Р0420РHandler()
        {
            if (cb_Р042004200420Р0420Р == null)
                cb_Р042004200420Р0420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Р042004200420Р0420Р);
            return cb_Р042004200420Р0420Р;
        }

        static void n_Р042004200420Р0420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Р042004200420Р0420Р();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("Р042004200420Р0420Р", "()V", "GetР042004200420Р0420РHandler")]
        public unsafe virtual void Р042004200420Р0420Р()
        {
            const string __id = "Р042004200420Р0420Р.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_Р04200420Р04200420Р;
#pragma warning disable 0169
        static Delegate GetР04200420Р04200420РHandler()
        {
            if (cb_Р04200420Р04200420Р == null)
                cb_Р04200420Р04200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Р04200420Р04200420Р);
            return cb_Р04200420Р04200420Р;
        }

        /// <summary>
        /// Converts the managed return value into a new local JNI reference, because Java receives
        /// a reference, not a managed object.
        /// </summary>
        static IntPtr n_Р04200420Р04200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Р04200420Р04200420Р());
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature ()L...; returns a Java object of the named talletia class, and the nullable
        /// return type allows for no object.
        /// </summary>
        [global::Android.Runtime.Register ("Р04200420Р04200420Р", "()Ltalletia/ςςφφφςφ;", "GetР04200420Р04200420РHandler")]
        public unsafe virtual global::Talletia.ςςφφφςφ? Р04200420Р04200420Р()
        {
            const string __id = "Р04200420Р04200420Р.()Ltalletia/ςςφφφςφ;";
            try {
                // InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef in
                // GetObject makes the resulting peer take it over, so this method holds no
                // separate reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Talletia.ςςφφφςφ>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        static Delegate? cb_Р0420Р042004200420Р;
#pragma warning disable 0169
        static Delegate GetР0420Р042004200420РHandler()
        {
            if (cb_Р0420Р042004200420Р == null)
                cb_Р0420Р042004200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Р0420Р042004200420Р);
            return cb_Р0420Р042004200420Р;
        }

        static IntPtr n_Р0420Р042004200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Р0420Р042004200420Р());
        }
#pragma warning restore 0169

        /// <summary>
        /// Same object-returning pattern as the method above, but the Java signature names a
        /// different talletia class, and the result is cast to that managed type.
        /// </summary>
        [global::Android.Runtime.Register ("Р0420Р042004200420Р", "()Ltalletia/ςφςςφφς;", "GetР0420Р042004200420РHandler")]
        public unsafe virtual global::Talletia.ςφςςφφς? Р0420Р042004200420Р()
        {
            const string __id = "Р0420Р042004200420Р.()Ltalletia/ςφςςφφς;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Talletia.ςφςςφφς>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        static Delegate? cb_Р0420РР04200420Р;
#pragma warning disable 0169
        static Delegate GetР0420РР04200420РHandler()
        {
            if (cb_Р0420РР04200420Р == null)
                cb_Р0420РР04200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B) n_Р0420РР04200420Р);
            return cb_Р0420РР04200420Р;
        }

        static sbyte n_Р0420РР04200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Р0420РР04200420Р();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java byte result, returned as sbyte with the same sign and range.
        /// </summary>
        [global::Android.Runtime.Register ("Р0420РР04200420Р", "()B", "GetР0420РР04200420РHandler")]
        public unsafe virtual sbyte Р0420РР04200420Р()
        {
            const string __id = "Р0420РР04200420Р.()B";
            try {
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_РР0420042004200420Р_B;
#pragma warning disable 0169
        static Delegate GetРР0420042004200420Р_BHandler()
        {
            if (cb_РР0420042004200420Р_B == null)
                cb_РР0420042004200420Р_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V) n_РР0420042004200420Р_B);
            return cb_РР0420042004200420Р_B;
        }

        /// <summary>
        /// Java passes its byte argument by value; the trampoline hands it to the virtual method
        /// unchanged.
        /// </summary>
        static void n_РР0420042004200420Р_B(IntPtr jnienv, IntPtr native__this, sbyte p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.РР0420042004200420Р(p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("РР0420042004200420Р", "(B)V", "GetРР0420042004200420Р_BHandler")]
        public unsafe virtual void РР0420042004200420Р(sbyte p0)
        {
            const string __id = "РР0420042004200420Р.(B)V";
            try {
                // One-slot argument buffer on the stack, enough for the single byte in signature
                // (B)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
        static Delegate? cb_РР04200420Р0420Р;
#pragma warning disable 0169
        static Delegate GetРР04200420Р0420РHandler()
        {
            if (cb_РР04200420Р0420Р == null)
                cb_РР04200420Р0420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_РР04200420Р0420Р);
            return cb_РР04200420Р0420Р;
        }

        static void n_РР04200420Р0420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.РР04200420Р0420Р();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("РР04200420Р0420Р", "()V", "GetРР04200420Р0420РHandler")]
        public unsafe virtual void РР04200420Р0420Р()
        {
            // Void call with no arguments; Java dispatches it virtually, so a Java subclass
            // implementation answers if one exists.
            const string __id = "РР04200420Р0420Р.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_РР0420Р04200420Р;
#pragma warning disable 0169
        static Delegate GetРР0420Р04200420РHandler()
        {
            if (cb_РР0420Р04200420Р == null)
                cb_РР0420Р04200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B) n_РР0420Р04200420Р);
            return cb_РР0420Р04200420Р;
        }

        static sbyte n_РР0420Р04200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same byte-returning trampoline shape as above, bound to a different ()B method of
            // this class.
            return __this.РР0420Р04200420Р();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("РР0420Р04200420Р", "()B", "GetРР0420Р04200420РHandler")]
        public unsafe virtual sbyte РР0420Р04200420Р()
        {
            const string __id = "РР0420Р04200420Р.()B";
            try {
                return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_РРР042004200420Р;
#pragma warning disable 0169
        static Delegate GetРРР042004200420РHandler()
        {
            if (cb_РРР042004200420Р == null)
                cb_РРР042004200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_РРР042004200420Р);
            return cb_РРР042004200420Р;
        }

        static void n_РРР042004200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override in a subclass receives the Java
            // call.
            __this.РРР042004200420Р();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("РРР042004200420Р", "()V", "GetРРР042004200420РHandler")]
        public unsafe virtual void РРР042004200420Р()
        {
            const string __id = "РРР042004200420Р.()V";
            try {
                // Null argument buffer because the Java method takes no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
        static Delegate? cb_РРРР04200420Р;
#pragma warning disable 0169
        /// <summary>
        /// Created on first request and cached, like the other handler fields, so this delegate
        /// lives as long as the class.
        /// </summary>
        static Delegate GetРРРР04200420РHandler()
        {
            if (cb_РРРР04200420Р == null)
                cb_РРРР04200420Р = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_РРРР04200420Р);
            return cb_РРРР04200420Р;
        }

        static void n_РРРР04200420Р(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ςςφφφφς>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches the Java call to the managed virtual method for the peer found by
            // GetObject.
            __this.РРРР04200420Р();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("РРРР04200420Р", "()V", "GetРРРР04200420РHandler")]
        public unsafe virtual void РРРР04200420Р()
        {
            const string __id = "РРРР04200420Р.()V";
            try {
                // Last of the no-argument void calls; it is looked up by its own __id key in this
                // class's table.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
