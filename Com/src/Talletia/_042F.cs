/*
 * Exposes a Java enum to managed code through JNI. Each static property reads one enum constant
 * from the Java class's static fields and wraps it as a managed peer. Values and the string-taking
 * static method call Java static methods, and the instance method calls Java on this object
 * without virtual dispatch. All of these members resolve their Java field and method IDs through
 * the one static _members table, which is keyed by name-plus-signature strings. The overridden
 * peer properties hand the runtime that same table and class handle so that wrappers bind to this
 * Java type rather than to java.lang.Enum.
 */
using System;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// DoNotGenerateAcw = true maps this class onto an existing Java type, so no callable wrapper
    /// class is generated. The Java class name here must match the one given to _members at the
    /// bottom of the file, or lookups target different classes.
    /// </summary>
    [global::Android.Runtime.Register("talletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ", DoNotGenerateAcw = true)]
    public sealed class ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register attribute records the Java field name. The getter builds its lookup key as
        /// that field name, a dot, and the field's type signature, which is the enum class itself.
        /// If either part differs from the Java side, the lookup fails at runtime rather than at
        /// build time.
        /// </summary>
        [global::Android.Runtime.Register("Я042F042F042F042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042f042f042f042fя042f {
            get {
                // GetObjectValue yields a local JNI reference, and TransferLocalRef hands
                // ownership of it to GetObject, so the caller has no reference to release. Nothing
                // is cached on the managed side, so every read of the property goes back to Java.
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042F042F042F042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every constant property below repeats this pattern, and only the Register name and the
        /// key string change. Those two must be edited together: the attribute names the field for
        /// the runtime, while the key string is what the getter actually looks up.
        /// </summary>
        [global::Android.Runtime.Register("Я042F042F042FЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042f042f042fяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042F042F042FЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042F042FЯ042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042f042fя042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042F042FЯ042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042F042FЯЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042f042fяя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042F042FЯЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042F042FЯЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042f042fяяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042F042FЯЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯ042F042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fя042f042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯ042F042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯ042FЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fя042fя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯ042FЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯ042FЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fя042fяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯ042FЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯЯ042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fяя042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯЯ042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯЯЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fяяя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯЯЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("Я042FЯЯЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Я042fяяяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("Я042FЯЯЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯ042F042F042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яя042f042f042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯ042F042F042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯ042F042FЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яя042f042fяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯ042F042FЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯ042FЯ042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яя042fя042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯ042FЯ042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯ042FЯЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яя042fяя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯ042FЯЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯ042FЯЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яя042fяяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯ042FЯЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯЯ042F042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяя042f042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯ042F042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯЯ042FЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяя042fя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯ042FЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯЯ042FЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяя042fяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯ042FЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯЯЯ042FЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяяя042fя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯЯ042FЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("ЯЯЯЯЯ042F042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяяяя042f042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯЯЯ042F042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Adding a Java constant needs a matching property here for named access, because these
        /// properties are written out one by one. Values() by contrast lists the constants at
        /// runtime, so it picks up new ones without changes.
        /// </summary>
        [global::Android.Runtime.Register("ЯЯЯЯЯЯ042F")]
        public static global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Яяяяяя042f {
            get {
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ>(_members.StaticFields.GetObjectValue ("ЯЯЯЯЯЯ042F.Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The new modifier hides the inherited class_ref, so code in this assembly that asks this
        /// type for its class gets the enum's own JNI class handle. The handle comes from the
        /// shared _members table and is not a fresh reference, so callers must not delete it.
        /// </summary>
        internal static new System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// There is no public constructor, so managed code only obtains instances by wrapping a
        /// Java reference, as GetObject does in the members above. The transfer argument tells the
        /// base class how to treat javaReference. With TransferLocalRef, it takes over and then
        /// releases the caller's local reference.
        /// </summary>
        internal ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register ("values", "()[Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;", "")]
        public static unsafe Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ[] Values ()
        {
            // The key pairs the Java method name with its JNI signature, which takes no arguments
            // and returns an array of the enum type.
            const string __id         = "values.()[Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;";
            // Passing null as the argument pointer matches the empty parameter list. GetArray
            // copies the returned Java array into a new managed array, wrapping each element as
            // this type, and keeps Java's element order. TransferLocalRef frees the array's local
            // reference once it has been copied.
            return (Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ));
        }

        [global::Android.Runtime.Register ("е04350435ееее", "()Ljava/lang/String;", "")]
        public unsafe string Е04350435ееее ()
        {
            // The signature declares no parameters and a java.lang.String return, which matches
            // passing null for the arguments on the next line.
            const string __id         = "е04350435ееее.()Ljava/lang/String;";
            // The nonvirtual call runs the Java implementation declared on this class for this
            // instance, without dispatching to any override. The result comes back as a local
            // reference.
            var __rm                  = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // GetString converts the Java string into a managed string and, through
            // TransferLocalRef, releases the local reference it was given.
            return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("еее0435еее", "(Ljava/lang/String;)Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;", "")]
        public static unsafe Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ Еее0435еее (string p0)
        {
            const string __id         = "еее0435еее.(Ljava/lang/String;)Ltalletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ;";
            // NewString creates a local Java string from p0, which must be released later. The
            // finally block deletes it whether the call returns normally or throws, so a failing
            // lookup does not leak the reference.
            IntPtr native_p0          = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // A one-slot argument array lives on the stack and is only valid for the duration
                // of this call. The slot count must match the one String parameter in the
                // signature.
                JniArgumentValue* __args  = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The call is made as a static method, so no instance is passed. If the Java
                // method throws, the exception surfaces here and the finally block still runs.
                var __rm                  = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned enum reference is wrapped as this type, and ownership of the local
                // reference passes to GetObject.
                return global::Java.Lang.Object.GetObject<global::Talletia.ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The table is created once, when the type is initialised, from the JNI class name and the
        /// managed type. Every property, method and override in the class reads from it. The class
        /// name string must stay identical to the Register name on the class, because all field and
        /// method lookups are resolved against it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("talletia/ϊϊϊϊϊϏϏ$ϊϏϊϊϊϏϏ", typeof (ΪϊϊϊϊϏϏΪϏϊϊϊϏϏ));
    }
}
