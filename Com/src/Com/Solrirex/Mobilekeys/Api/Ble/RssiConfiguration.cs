/*
 * Binds a Java class that is built from four ints and exposes four methods that each return an
 * int. The constructor creates the Java object through its (IIII)V constructor, and each accessor
 * calls the Java method of the same name. Each accessor is virtual and is registered with a
 * handler getter, so a managed subclass can override it. When Java calls the method on such an
 * instance, the runtime takes the cached delegate from the getter, and that delegate finds the
 * managed peer and runs the override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
    [Register("com/solrirex/mobilekeys/api/ble/RssiConfiguration", DoNotGenerateAcw = true)]
    public class RssiConfiguration : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/ble/RssiConfiguration", typeof(RssiConfiguration));

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected RssiConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        [Register(".ctor", "(IIII)V", "")]
        public unsafe RssiConfiguration(int p0, int p1, int p2, int p3) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for instance when Java
            // created this instance of a managed subclass. In that case a second Java object is
            // not created.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            // Passing GetType() lets the Java type that matches a managed subclass be allocated,
            // not only this class.
            var __rm = _members.InstanceMethods.StartCreateInstance("(IIII)V", GetType(), __args);
            // The handle is set before FinishCreateInstance runs the Java constructor. That way,
            // any call the constructor makes back into an overridden method can already find this
            // peer.
            SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            _members.InstanceMethods.FinishCreateInstance("(IIII)V", this, __args);
        }

        /// <summary>
        /// Delegate cache, built on the first request and reused after that.
        /// </summary>
        static Delegate cb_applicationSpecific;
#pragma warning disable 0169
        static Delegate GetApplicationSpecificHandler()
        {
            if (cb_applicationSpecific == null)
                cb_applicationSpecific = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_ApplicationSpecific);
            return cb_applicationSpecific;
        }

        static int n_ApplicationSpecific(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the reference belongs to the calling Java frame, so the peer lookup
            // must neither take it over nor release it.
            return global::Java.Lang.Object.GetObject<RssiConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ApplicationSpecific();
        }
#pragma warning restore 0169

        [Register("applicationSpecific", "()I", "GetApplicationSpecificHandler")]
        public virtual unsafe int ApplicationSpecific()
        {
            // Null means no arguments. The call goes to Java virtually when this object's type is
            // exactly RssiConfiguration, and non-virtually otherwise. As a result, a subclass
            // override that calls base reaches the Java method and does not loop back into itself.
            return _members.InstanceMethods.InvokeVirtualInt32Method("applicationSpecific.()I", this, null);
        }

        static Delegate cb_motion;
#pragma warning disable 0169
        static Delegate GetMotionHandler()
        {
            if (cb_motion == null)
                cb_motion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Motion);
            return cb_motion;
        }

        static int n_Motion(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<RssiConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Motion();
        }
#pragma warning restore 0169

        [Register("motion", "()I", "GetMotionHandler")]
        public virtual unsafe int Motion()
        {
            // Same dispatch as ApplicationSpecific, for motion().
            return _members.InstanceMethods.InvokeVirtualInt32Method("motion.()I", this, null);
        }

        static Delegate cb_proximity;
#pragma warning disable 0169
        static Delegate GetProximityHandler()
        {
            if (cb_proximity == null)
                cb_proximity = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Proximity);
            return cb_proximity;
        }

        static int n_Proximity(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<RssiConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Proximity();
        }
#pragma warning restore 0169

        [Register("proximity", "()I", "GetProximityHandler")]
        public virtual unsafe int Proximity()
        {
            // Same pattern, calling proximity().
            return _members.InstanceMethods.InvokeVirtualInt32Method("proximity.()I", this, null);
        }

        static Delegate cb_seamless;
#pragma warning disable 0169
        static Delegate GetSeamlessHandler()
        {
            if (cb_seamless == null)
                cb_seamless = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Seamless);
            return cb_seamless;
        }

        static int n_Seamless(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<RssiConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Seamless();
        }
#pragma warning restore 0169

        [Register("seamless", "()I", "GetSeamlessHandler")]
        public virtual unsafe int Seamless()
        {
            // Same pattern, calling seamless().
            return _members.InstanceMethods.InvokeVirtualInt32Method("seamless.()I", this, null);
        }

    }

}
