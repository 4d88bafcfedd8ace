/*
 * Exposes a Java class to managed code as a thin binding. Four static int properties read and
 * write Java static fields, and four static methods return ints from parameterless Java static
 * methods. Two more static methods convert between a byte array and a string on the Java side.
 * Every member goes through the single shared _members table, which holds the JNI class name and
 * resolves field and method IDs from the key strings passed to it. Arguments become JNI references
 * before each call and are released or copied back afterwards, so managed data and Java data stay
 * in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// Wraps the Java class <c>talletia/χχεχχχε</c>.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("talletia/χχεχχχε", DoNotGenerateAcw = true)]
    public class Χχεχχχε : global::Java.Lang.Object
    {
        [global::Android.Runtime.Register("Ж04160416ЖЖ0416Ж")]
        public static unsafe int Ж04160416жж0416ж
        {
            get {
                return _members.StaticFields.GetInt32Value ("Ж04160416ЖЖ0416Ж.I");
            }
            set {
                _members.StaticFields.SetValue ("Ж04160416ЖЖ0416Ж.I", value);
            }
        }
        [global::Android.Runtime.Register("Ж0416ЖЖ04160416Ж")]
        public static unsafe int Ж0416жж04160416ж
        {
            get {
                return _members.StaticFields.GetInt32Value ("Ж0416ЖЖ04160416Ж.I");
            }
            set {
                _members.StaticFields.SetValue ("Ж0416ЖЖ04160416Ж.I", value);
            }
        }
        [global::Android.Runtime.Register("ЖЖ0416ЖЖ0416Ж")]
        public static unsafe int Жж0416жж0416ж
        {
            get {
                return _members.StaticFields.GetInt32Value ("ЖЖ0416ЖЖ0416Ж.I");
            }
            set {
                _members.StaticFields.SetValue ("ЖЖ0416ЖЖ0416Ж.I", value);
            }
        }
        [global::Android.Runtime.Register("ЖЖЖ0416Ж0416Ж")]
        public static unsafe int Жжж0416ж0416ж
        {
            get {
                return _members.StaticFields.GetInt32Value ("ЖЖЖ0416Ж0416Ж.I");
            }
            set {
                _members.StaticFields.SetValue ("ЖЖЖ0416Ж0416Ж.I", value);
            }
        }

        /// <summary>
        /// Gives other binding code the raw JNI handle of the Java class that _members resolved;
        /// ThresholdClass returns the same handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The peer members associated with this wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Overriding this makes the Java.Lang.Object base resolve and invoke members against
            // this class's table rather than its own.
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType name the Java class and managed type this binding
            // stands for; the runtime compares them with an instance's actual type to choose
            // between virtual and non-virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Creates a new instance of this type, possibly from an existing handle.
        /// </summary>
        /// <param name="javaReference">The handle to a JNI object reference..</param>
        /// <param name="transfer">How to transfer ownership of the handle.</param>
        protected Χχεχχχε (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/constructor[@name='χχεχχχε' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe Χχεχχχε ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this instance, so
            // construction stops here rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            {
                // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
                // with the same "()V" descriptor: the Java object is obtained, the managed peer is
                // bound to its handle, and only then is the Java constructor finished.
                // TransferLocalRef hands the returned local reference to this object, which takes
                // over releasing it.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='Ж041604160416Ж0416Ж' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Ж041604160416Ж0416Ж", "()I", "")]
        public static unsafe int Ж041604160416Ж0416Ж ()
        {
            // The descriptor "()I" means no arguments and an int result, and null stands for the
            // empty argument list; the four int methods differ only in the Java method they name.
            return _members.StaticMethods.InvokeInt32Method ("Ж041604160416Ж0416Ж.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='Ж0416Ж0416Ж0416Ж' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Ж0416Ж0416Ж0416Ж", "()I", "")]
        public static unsafe int Ж0416Ж0416Ж0416Ж ()
        {
            return _members.StaticMethods.InvokeInt32Method ("Ж0416Ж0416Ж0416Ж.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='ЖЖ04160416Ж0416Ж' and count(parameter)=0]"
        [global::Android.Runtime.Register ("ЖЖ04160416Ж0416Ж", "()I", "")]
        public static unsafe int ЖЖ04160416Ж0416Ж ()
        {
            return _members.StaticMethods.InvokeInt32Method ("ЖЖ04160416Ж0416Ж.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='ЖЖЖЖ04160416Ж' and count(parameter)=0]"
        [global::Android.Runtime.Register ("ЖЖЖЖ04160416Ж", "()I", "")]
        public static unsafe int ЖЖЖЖ04160416Ж ()
        {
            return _members.StaticMethods.InvokeInt32Method ("ЖЖЖЖ04160416Ж.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='ъ044A044A044A044Aъ044A' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register ("ъ044A044A044A044Aъ044A", "([B)Ljava/lang/String;", "")]
        public static unsafe string Ъ044A044A044A044Aъ044A (byte[]? p0)
        {
            // NewArray copies the managed bytes into a new Java byte array, so the Java method
            // works on that copy rather than on p0 itself.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The descriptor "([B)Ljava/lang/String;" means one byte-array argument and a
                // String result. GetString with TransferLocalRef turns the returned reference into
                // a managed string and takes over releasing it.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("ъ044A044A044A044Aъ044A.([B)Ljava/lang/String;", __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only a non-null p0 has a Java array to copy back from and release. The copy
                // carries any changes the Java method made into the caller's managed array, and it
                // runs even when the call throws.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the call and the copy-back are finished.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχχε']/method[@name='ъ044Aъъъ044A044A' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("ъ044Aъъъ044A044A", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[]? Ъ044Aъъъ044A044A (string? p0)
        {
            // The string is copied into a new Java string, and its local reference is released in
            // the finally block whether the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The descriptor "(Ljava/lang/String;)[B" means one String argument and a
                // byte-array result. GetArray with typeof(byte) builds the managed byte[] and
                // takes over the returned local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("ъ044Aъъъ044A044A.(Ljava/lang/String;)[B", __args);
                return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Built once when the type is initialized and shared by every member. The class name must
        /// match the Java class, because every field and method key above is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χχεχχχε", typeof (Χχεχχχε));
    }
}
