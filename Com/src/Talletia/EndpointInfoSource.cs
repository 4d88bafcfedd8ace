/*
 * Wraps a Java class that produces an EndpointInfo and lets managed subclasses override that
 * method. Construction passes three managed wrappers to the Java constructor. When Java calls the
 * method, the call enters through a cached native callback that looks up the managed peer and
 * calls the C# virtual method. That method either runs a managed override or falls back to the
 * Java implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Java.Interop;

namespace Talletia
{
    [Register("talletia/ϖγγγγϖϖ", DoNotGenerateAcw = true)]
    public class EndpointInfoSource : Java.Lang.Object
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϖγγγγϖϖ", typeof(EndpointInfoSource));

        /// <summary>
        /// Lazily created and then reused, so every Java-to-managed call for GetEndpointInfo shares
        /// one delegate.
        /// </summary>
        private static Delegate cb_GetEndpointInfo;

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
        /// Used both to wrap an existing Java object and by subclasses that wrap one.
        /// </summary>
        protected EndpointInfoSource(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ltalletia/ϖϖγγγϖϖ;Ltalletia/δδέδέέδ;Lcom/solrirex/mobilekeys/api/tsm/Environment;)V", "")]
        public unsafe EndpointInfoSource(ϖϖγγγϖϖ p0, IΔδέδέέδ p1, Com.Solrirex.Mobilekeys.Api.Tsm.Environment p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ltalletia/ϖϖγγγϖϖ;Ltalletia/δδέδέέδ;Lcom/solrirex/mobilekeys/api/tsm/Environment;)V";

            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // p1 is an interface, so its Handle is reached through a cast to Java.Lang.Object.
                // An implementer that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java
                // counterpart rather than of this base class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        private static Delegate GetН041DНН041DН041DHandler()
        {
            // Runs as a connector named in the Register attribute below.
            // JNINativeWrapper.CreateDelegate wraps the callback for use from Java.
            if (cb_GetEndpointInfo == null)
            {
                cb_GetEndpointInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEndpointInfo));
            }

            return cb_GetEndpointInfo;
        }

        private static IntPtr n_GetEndpointInfo(IntPtr jnienv, IntPtr native__this)
        {
            // native__this is a reference that Java still owns, so it is looked up with
            // DoNotTransfer and not released here.
            EndpointInfoSource source = GetObject<EndpointInfoSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the result, which Java then owns.
            return JNIEnv.ToLocalJniHandle(source.GetEndpointInfo());
        }

        [Register("Н041DНН041DН041D", "()Lcom/solrirex/mobilekeys/api/EndpointInfo;", "GetН041DНН041DН041DHandler")]
        public virtual unsafe EndpointInfo GetEndpointInfo()
        {
            // Base implementation: calls the Java method and wraps its EndpointInfo result. A
            // managed override replaces this body, and Java reaches that override through
            // n_GetEndpointInfo.
            return GetObject<EndpointInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("Н041DНН041DН041D.()Lcom/solrirex/mobilekeys/api/EndpointInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
