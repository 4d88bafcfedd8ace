/*
 * Wraps a Java class that implements the network reader controller interface. The constructor
 * creates the Java object from network parameters and a Δδέδδδέ object. NetworkConfiguration and
 * the two open methods then forward to that object through JNI, with _members resolving each
 * method by name and descriptor. Managed code keeps no state beyond the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    [global::Android.Runtime.RegisterAttribute("talletia/δέδέέέέ", DoNotGenerateAcw = true)]
    public sealed class Δέδέέέέ : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkReaderController
    {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java class named here. Every call below
        /// depends on it, so the name must match the Java class.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("talletia/δέδέέέέ", typeof(Δέδέέέέ));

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
                // ThresholdClass and ThresholdType mark this Java class and managed type as the
                // level whose members this binding declares.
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
        /// Used by the runtime to wrap a Java object that already exists, for example one returned
        /// from another JNI call.
        /// </summary>
        internal Δέδέέέέ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Ltalletia/δδέδδδέ;)V", "")]
        public unsafe Δέδέέέέ(global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? p0, global::Talletia.Δδέδδδέ? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Allocate the Java object, bind its handle to this wrapper, then run the Java
                // constructor with both arguments. FinishCreateInstance expects the handle to be
                // set already.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Ltalletia/δδέδδδέ;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solrirex/mobilekeys/api/network/NetworkParameters;Ltalletia/δδέδδδέ;)V", this, __args);
            }
            finally
            {
                // Keeps the arguments alive while JNI still uses their handles.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        [global::Android.Runtime.Register("networkConfiguration", "()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", "")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters? NetworkConfiguration()
        {
            // Wraps the Java return value as the parameters interface. The abstract invocation
            // dispatches through the Java object's class.
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters>(_members.InstanceMethods.InvokeAbstractObjectMethod("networkConfiguration.()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register("openNetworkReader", "(Landroid/net/Uri;)V", "")]
        public unsafe void OpenNetworkReader(global::Android.Net.Uri? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java method returns void, so no result comes back to managed code.
                _members.InstanceMethods.InvokeAbstractVoidMethod("openNetworkReader.(Landroid/net/Uri;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        [global::Android.Runtime.Register("openNetworkReaderSynchronous", "(Landroid/net/Uri;)Z", "")]
        public unsafe bool OpenNetworkReaderSynchronous(global::Android.Net.Uri? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Unlike OpenNetworkReader, the Java boolean result is returned directly to the
                // caller.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("openNetworkReaderSynchronous.(Landroid/net/Uri;)Z", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }
    }

}
