/*
 * Binds a Java class to managed code through JNI. Every field read and method call goes through
 * the shared static _members table, which finds the member by name and JNI type descriptor and
 * wraps the returned handle in a managed peer. The static properties read static Java fields again
 * on each get. The public constructor creates the Java object and binds this wrapper to it, and
 * the instance methods then call Java methods on that object, with argument handles packed into a
 * stack array. The nested class is a minimal peer for the type of one of those static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    [global::Android.Runtime.RegisterAttribute("talletia/δέδέέέδ", DoNotGenerateAcw = true)]
    public sealed class Δέδέέέδ : global::Java.Lang.Object, global::Talletia.Iϖγϖγγγγ
    {
        /// <summary>
        /// Caches the JNI lookups for the Java class named by the string. The name must match the
        /// Java class exactly and the type must be this class, or every member below fails to
        /// resolve.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("talletia/δέδέέέδ", typeof(Δέδέέέδ));

        [global::Android.Runtime.Register("ББ04110411041104110411")]
        public static string Бб04110411041104110411
        {
            get
            {
                // The key is the field name and its JNI type descriptor joined by a dot.
                // TransferLocalRef lets the conversion release the local reference once the string
                // is copied. The trailing ! only silences the nullability warning and adds no
                // check.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("ББ04110411041104110411.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register("ц0446ццццц")]
        public static global::Talletia.Δέδέέέδ.Δδέέέέδ Ц0446ццццц
        {
            get
            {
                // GetObject wraps the field's handle in a peer of the nested type, using its
                // (IntPtr, JniHandleOwnership) constructor when it needs a new wrapper.
                return global::Java.Lang.Object.GetObject<global::Talletia.Δέδέέέδ.Δδέέέέδ>(_members.StaticFields.GetObjectValue("ц0446ццццц.Ltalletia/δέδέέέδ$δδέέέέδ;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Returns the same JNI class handle as ThresholdClass.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class
                // and managed type this binding stands for.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor, used by the runtime when it wraps an existing Java object, as
        /// GetObject does. Removing it breaks wrapping handles of this type.
        /// </summary>
        internal Δέδέέέδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ltalletia/ϊϊϏϊϏϊϊ;)V", "")]
        public unsafe Δέδέέέδ(global::Android.Content.Context? p0, global::Talletia.IΪϊϏϊϏϊϊ? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, the Java object already exists, so a second one is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot per Java constructor parameter, in descriptor order. A null argument is
                // passed as a null JNI reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance allocates the Java object for the runtime type. SetHandle
                // binds it to this wrapper before FinishCreateInstance runs the Java constructor,
                // so these three calls must stay in this order.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ltalletia/ϊϊϏϊϏϊϊ;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ltalletia/ϊϊϏϊϏϊϊ;)V", this, __args);
            }
            finally
            {
                // Keeps the arguments reachable until the JNI call that used their raw handles has
                // finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("ИИ0418И041804180418", "(Landroid/content/Context;)Landroid/content/SharedPreferences;", "")]
        public unsafe global::Android.Content.ISharedPreferences? ИИ0418И041804180418(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The nonvirtual call runs this Java class's own implementation of the method, not
                // any override.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("ИИ0418И041804180418.(Landroid/content/Context;)Landroid/content/SharedPreferences;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("ИИИ0418041804180418", "()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", "")]
        public unsafe global::Talletia.ϖγϖγγγγϖϖγγγγγ? ИИИ0418041804180418()
        {
            // The method takes no arguments, so null is passed for the argument array. The
            // abstract invocation dispatches through the Java object's class.
            return global::Java.Lang.Object.GetObject<global::Talletia.ϖγϖγγγγϖϖγγγγγ>(_members.InstanceMethods.InvokeAbstractObjectMethod("ИИИ0418041804180418.()Ltalletia/ϖγϖγγγγ$ϖϖγγγγγ;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Has only an activation constructor, so instances can only come from Java handles, such
        /// as the value of Ц0446ццццц.
        /// </summary>
        [global::Android.Runtime.Register("talletia/δέδέέέδ$δδέέέέδ", DoNotGenerateAcw = true)]
        public sealed class Δδέέέέδ : global::Java.Lang.Object
        {
            /// <summary>
            /// Uses its own member table, separate from the outer class's. The $ in the name is
            /// Java's separator for a nested class.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("talletia/δέδέέέδ$δδέέέέδ", typeof(Δέδέέέδ.Δδέέέέδ));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Δδέέέέδ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

        }

    }

}
