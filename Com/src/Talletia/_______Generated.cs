/*
 * Binds a Java class whose instances are built from a JSONObject and whose two void methods can be
 * overridden in managed subclasses; it also exposes static int fields and static int methods.
 * Outbound calls go through the shared _members table. Calls coming back from Java reach managed
 * overrides through the static n_ methods, whose delegates the Get...Handler methods named in each
 * Register attribute create on demand. Each outbound call holds its managed arguments with
 * GC.KeepAlive until JNI is done with their handles. The array method copies elements back in both
 * directions, so changes made on either side are kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// Wraps the Java class <c>talletia/χχεχχεχ</c>.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("talletia/χχεχχεχ", DoNotGenerateAcw = true)]
    public class Χχεχχεχ : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the delegate that wraps the matching n_ method once it has first been requested,
        /// so later requests get the same delegate; the next field does the same for the other
        /// callback.
        /// </summary>
        static Delegate? cb_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_;
        static Delegate? cb_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_;
        /// <summary>
        /// Each static property goes to Java on every get and set through its key: the field name,
        /// a dot, then I, the JNI descriptor for int.
        /// </summary>
        [global::Android.Runtime.Register("Ѯ046E046E046E046E046EѮ")]
        public static unsafe int Ѯ046e046e046e046e046eѯ
        {
            get {
                return _members.StaticFields.GetInt32Value ("Ѯ046E046E046E046E046EѮ.I");
            }
            set {
                _members.StaticFields.SetValue ("Ѯ046E046E046E046E046EѮ.I", value);
            }
        }
        [global::Android.Runtime.Register("ѮѮ046E046E046E046EѮ")]
        public static unsafe int Ѯѯ046e046e046e046eѯ
        {
            get {
                return _members.StaticFields.GetInt32Value ("ѮѮ046E046E046E046EѮ.I");
            }
            set {
                _members.StaticFields.SetValue ("ѮѮ046E046E046E046EѮ.I", value);
            }
        }
        [global::Android.Runtime.Register("ѮѮѮ046E046E046EѮ")]
        public static unsafe int Ѯѯѯ046e046e046eѯ
        {
            get {
                return _members.StaticFields.GetInt32Value ("ѮѮѮ046E046E046EѮ.I");
            }
            set {
                _members.StaticFields.SetValue ("ѮѮѮ046E046E046EѮ.I", value);
            }
        }
        [global::Android.Runtime.Register("ѮѮѮѮѮѮ046E")]
        public static unsafe int Ѯѯѯѯѯѯ046e {
            get {
                return _members.StaticFields.GetInt32Value ("ѮѮѮѮѮѮ046E.I");
            }
            set {
                _members.StaticFields.SetValue ("ѮѮѮѮѮѮ046E.I", value);
            }
        }

        /// <summary>
        /// Raw JNI class handle that _members resolved; ThresholdClass returns the same value.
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
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType tell the base class which Java class and managed
            // type this binding represents, for choosing virtual or non-virtual dispatch.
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
        protected Χχεχχεχ (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/constructor[@name='χχεχχεχ' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe Χχεχχεχ (global::Org.Json.JSONObject? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is bound to this instance, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed as a null JNI reference; otherwise the existing JSONObject
                // handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The three steps run in order with the same descriptor and arguments: the Java
                // object is obtained, this peer is bound to it, then the Java constructor is
                // finished with p0.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/json/JSONObject;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/json/JSONObject;)V", this, __args);
            } finally {
                // Keeps p0 and its handle alive until the Java constructor has used them, even
                // when it throws.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// The runtime calls this by the name given in the connector part of the Register attribute
        /// when a managed subclass overrides the method. It registers the returned delegate as the
        /// Java native implementation, and the cast selects the delegate type that matches the n_
        /// parameter list.
        /// </summary>
        static Delegate GetО041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_Handler ()
        {
            if (cb_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_ is null)
                cb_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_);
            return cb_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override. JNI handles are wrapped with
        /// DoNotTransfer because the Java caller still owns those references, then the virtual
        /// method runs on the managed peer of native__this.
        /// </summary>
        static void n_О041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.О041E041E041E041EО041E (p0, p1);
            // The managed array is separate from the Java one, so its elements are copied back
            // after the override runs and any replacements become visible to the Java caller; a
            // null p1 skips this step.
            if (p1 != null) global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/method[@name='О041E041E041E041EО041E' and count(parameter)=2 and parameter[1][@type='talletia.χχχχχεχ'] and parameter[2][@type='java.lang.Object[]']]"
        [global::Android.Runtime.Register ("О041E041E041E041EО041E", "(Ltalletia/χχχχχεχ;[Ljava/lang/Object;)V", "GetО041E041E041E041EО041E_Ltalletia_χχχχχεχ_arrayLjava_lang_Object_Handler")]
        public virtual unsafe void О041E041E041E041EО041E (global::Talletia.Χχχχχεχ p0, global::Java.Lang.Object[]? p1)
        {
            // The managed elements are copied into a new Java Object array for the call.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The descriptor means a talletia object and an Object array, with no result.
                // InvokeVirtualVoidMethod dispatches virtually when this is exactly Χχεχχεχ, and
                // non-virtually to this class's Java method when it is a managed subclass, so an
                // override that calls base reaches Java instead of looping back through n_.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("О041E041E041E041EО041E.(Ltalletia/χχχχχεχ;[Ljava/lang/Object;)V", this, __args);
            } finally {
                // Only a non-null p1 has a Java array. Its elements are copied back so changes
                // made by the Java method reach the caller's array, then the local reference is
                // released, even if the call threw.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // p0 and p1 stay reachable until JNI no longer needs their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate GetОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_Handler ()
        {
            if (cb_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_ is null)
                cb_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_);
            return cb_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_;
        }

        /// <summary>
        /// Follows the same path as the array callback, but p1 is a single object that may be null,
        /// and nothing is copied back.
        /// </summary>
        static void n_ОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Talletia.Χχεχχεχ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Talletia.Χχχχχεχ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.ОО041E041E041EО041E (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/method[@name='ОО041E041E041EО041E' and count(parameter)=2 and parameter[1][@type='talletia.χχχχχεχ'] and parameter[2][@type='java.lang.Object']]"
        [global::Android.Runtime.Register ("ОО041E041E041EО041E", "(Ltalletia/χχχχχεχ;Ljava/lang/Object;)V", "GetОО041E041E041EО041E_Ltalletia_χχχχχεχ_Ljava_lang_Object_Handler")]
        public virtual unsafe void ОО041E041E041EО041E (global::Talletia.Χχχχχεχ p0, global::Java.Lang.Object? p1)
        {
            // Both arguments are passed as their existing handles, or as a null reference when
            // null, so no local references are created and the finally block only needs
            // GC.KeepAlive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ОО041E041E041EО041E.(Ltalletia/χχχχχεχ;Ljava/lang/Object;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/method[@name='Ѯ046E046EѮ046E046EѮ' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Ѯ046E046EѮ046E046EѮ", "()I", "")]
        public static unsafe int Ѯ046E046EѮ046E046EѮ ()
        {
            // The descriptor "()I" means no arguments and an int result; the three static methods
            // differ only in the Java method they name.
            return _members.StaticMethods.InvokeInt32Method ("Ѯ046E046EѮ046E046EѮ.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/method[@name='Ѯ046EѮ046E046E046EѮ' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Ѯ046EѮ046E046E046EѮ", "()I", "")]
        public static unsafe int Ѯ046EѮ046E046E046EѮ ()
        {
            return _members.StaticMethods.InvokeInt32Method ("Ѯ046EѮ046E046E046EѮ.()I", null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='χχεχχεχ']/method[@name='Ѯ046EѮѮѮѮ046E' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Ѯ046EѮѮѮѮ046E", "()I", "")]
        public static unsafe int Ѯ046EѮѮѮѮ046E ()
        {
            return _members.StaticMethods.InvokeInt32Method ("Ѯ046EѮѮѮѮ046E.()I", null);
        }

        /// <summary>
        /// Created once at type initialization and shared by every member and callback. The class
        /// name must match the Java class, because each field, method and constructor key is
        /// resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/χχεχχεχ", typeof (Χχεχχεχ));
    }
}
