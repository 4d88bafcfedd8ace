/*
 * Binds a managed type to a Java class so that C# code can read and write that class's static
 * fields, create instances from an Android Context, and call its methods. Every member goes
 * through one shared JniPeerMembers table. The table looks up each Java field or method from a
 * name-and-signature string, and each property or method call crosses into Java again rather than
 * caching a result. NestedState wraps an inner Java class in the same way. SharedState is the one
 * member in this file that returns a NestedState.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    [Register("talletia/ϖγγγγγϖ", DoNotGenerateAcw = true)]
    public sealed class ContextComponent : Java.Lang.Object, Iϖγϖγγγγ
    {
        /// <summary>
        /// Holds the JNI class name and the managed type for this binding. The static fields,
        /// static methods, instance methods and class handle below are all reached through this one
        /// instance.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϖγγγγγϖ", typeof(ContextComponent));

        [Register("ю044E044E044Eю044Eю")]
        public static string StringValue1
        {
            get
            {
                // Each read fetches a local reference to the Java static String field.
                // JNIEnv.GetString converts it to a managed string and, because of
                // TransferLocalRef, releases that local reference, so repeated reads do not pile
                // up local references.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("ю044E044E044Eю044Eю.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ю044Eю044Eю044Eю")]
        public static string StringValue2
        {
            get
            {
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("ю044Eю044Eю044Eю.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ю044Eюю044E044Eю")]
        public static NestedState SharedState
        {
            get
            {
                // Returns a NestedState wrapper for the object held in the Java static field.
                // GetObject takes ownership of the local reference because of TransferLocalRef.
                return GetObject<NestedState>(_members.StaticFields.GetObjectValue("ю044Eюю044E044Eю.Ltalletia/ϖγγγγγϖ$ϖϖϖϖϖϖγ;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("юю044E044Eю044Eю")]
        public static string StringValue3
        {
            get
            {
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("юю044E044Eю044Eю.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("ё045104510451ё04510451")]
        public static int IntValue1
        {
            get { return _members.StaticFields.GetInt32Value("ё045104510451ё04510451.I"); }
            // Writes straight into the Java static field, so Java code sees the new value at once.
            // The getter above reads it back from Java on every access.
            set { _members.StaticFields.SetValue("ё045104510451ё04510451.I", value); }
        }

        [Register("ё0451ё0451ё04510451")]
        public static int IntValue2
        {
            get { return _members.StaticFields.GetInt32Value("ё0451ё0451ё04510451.I"); }
            set { _members.StaticFields.SetValue("ё0451ё0451ё04510451.I", value); }
        }

        [Register("ёё04510451ё04510451")]
        public static int IntValue3
        {
            get { return _members.StaticFields.GetInt32Value("ёё04510451ё04510451.I"); }
            set { _members.StaticFields.SetValue("ёё04510451ё04510451.I", value); }
        }

        [Register("ёёё0451ё04510451")]
        public static int IntValue4
        {
            get { return _members.StaticFields.GetInt32Value("ёёё0451ё04510451.I"); }
            set { _members.StaticFields.SetValue("ёёё0451ё04510451.I", value); }
        }

        internal static IntPtr class_ref
        {
            // Raw JNI handle of the bound Java class, exposed for other binding code in this
            // assembly.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType report this binding's Java class and managed type
            // to the Java.Lang.Object base.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example when GetObject builds a ContextComponent from
        /// a handle that Java returned. No Java constructor runs here.
        /// </summary>
        internal ContextComponent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ContextComponent(Android.Content.Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set before this body runs, for example when the managed
            // object is created for a Java instance that already exists. In that case constructing
            // a second Java object would orphan the first, so the body returns.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // A null Context is passed to the Java constructor as a null reference, not as an
                // error.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // StartCreateInstance only allocates the Java object. SetHandle must attach it to
                // this wrapper before FinishCreateInstance runs the Java constructor.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps p0 from being collected before the Java constructor has used its handle.
                GC.KeepAlive(p0);
            }
        }

        [Register("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "")]
        public unsafe ϖγϖγγγγϖϖγγγγγ ИИИ0418041804180418()
        {
            // Calls the Java method through the abstract-method path that belongs to the
            // implemented interface Iϖγϖγγγγ. The result is wrapped and its local reference is
            // taken over.
            return GetObject<ϖγϖγγγγϖϖγγγγγ>(_members.InstanceMethods.InvokeAbstractObjectMethod("ИИИ0418041804180418.()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ххх0445хх0445", "()Ltalletia/ϖϖγγϖγϖ;", "")]
        public unsafe ϖϖγγϖγϖ GetPeer()
        {
            // The call is non-virtual, so it always runs the Java implementation declared on this
            // class.
            return GetObject<ϖϖγγϖγϖ>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("ххх0445хх0445.()Ltalletia/ϖϖγγϖγϖ;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("ёёёё045104510451", "()I", "")]
        public static unsafe int GetStaticValue()
        {
            // Static Java method with no arguments; the int comes back directly, with no reference
            // handling.
            return _members.StaticMethods.InvokeInt32Method("ёёёё045104510451.()I", null);
        }

        [Register("talletia/ϖγγγγγϖ$ϖϖϖϖϖϖγ", DoNotGenerateAcw = true)]
        public sealed class NestedState : Java.Lang.Object
        {
            /// <summary>
            /// Has its own member table for the inner Java class; it is separate from the outer
            /// _members.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϖγγγγγϖ$ϖϖϖϖϖϖγ", typeof(NestedState));

            [Register("ё0451ё0451045104510451")]
            public static int IntValue1
            {
                get { return _members.StaticFields.GetInt32Value("ё0451ё0451045104510451.I"); }
                set { _members.StaticFields.SetValue("ё0451ё0451045104510451.I", value); }
            }

            [Register("ёё04510451045104510451")]
            public static int IntValue2
            {
                get { return _members.StaticFields.GetInt32Value("ёё04510451045104510451.I"); }
                set { _members.StaticFields.SetValue("ёё04510451045104510451.I", value); }
            }

            [Register("ёёё0451045104510451")]
            public static int IntValue3
            {
                get { return _members.StaticFields.GetInt32Value("ёёё0451045104510451.I"); }
                set { _members.StaticFields.SetValue("ёёё0451045104510451.I", value); }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// There is no public constructor, so instances only come from Java objects that are
            /// handed back, such as SharedState.
            /// </summary>
            internal NestedState(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register("хх0445ххх0445", "()I", "")]
            public unsafe int GetValue()
            {
                // Non-virtual call to the Java instance method; the int result comes back
                // directly.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method("хх0445ххх0445.()I", this, null);
            }

            [Register("ё04510451ё045104510451", "()I", "")]
            public static unsafe int GetStaticValue()
            {
                return _members.StaticMethods.InvokeInt32Method("ё04510451ё045104510451.()I", null);
            }
        }
    }
}
