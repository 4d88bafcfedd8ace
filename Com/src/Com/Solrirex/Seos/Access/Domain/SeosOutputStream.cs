/*
 * Wraps the Java class SeosOutputStream, which is created with no arguments. Managed code passes
 * IWritableSeosObject values to it through WriteSeosObject and reads back Size and ToByteArray.
 * The class is not sealed and all three methods are virtual, so each has a lazily cached delegate
 * and an n_ method that Java calls to reach a managed override. The public methods themselves
 * forward to Java through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosOutputStream']"
    [global::Android.Runtime.Register ("com/solrirex/seos/access/domain/SeosOutputStream", DoNotGenerateAcw=true)]
    public class SeosOutputStream : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for the size callback. It stays null until GetSizeHandler first runs.
        /// </summary>
        static Delegate? cb_size;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Size names this method. The runtime uses it to bind Java's
        /// size() to n_Size for managed subclasses.
        /// </summary>
        static Delegate GetSizeHandler ()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
            return cb_size;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer without taking ownership of the
        /// caller's reference and returns the int from the possibly overridden Size unchanged.
        /// </summary>
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Size ();
        }

        /// <summary>
        /// Lazy delegate cache for toByteArray.
        /// </summary>
        static Delegate? cb_toByteArray;
        static Delegate GetToByteArrayHandler ()
        {
            if (cb_toByteArray == null)
                cb_toByteArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToByteArray);
            return cb_toByteArray;
        }

        /// <summary>
        /// Calls the managed ToByteArray and copies its result into a new Java byte[], whose local
        /// reference is returned to Java.
        /// </summary>
        static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray (__this.ToByteArray ());
        }

        /// <summary>
        /// Lazy delegate cache for writeSeosObject; the field name carries the JNI parameter type.
        /// </summary>
        static Delegate? cb_writeSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_;
        static Delegate GetWriteSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Handler ()
        {
            if (cb_writeSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_ == null)
                cb_writeSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_);
            return cb_writeSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_;
        }

        /// <summary>
        /// Java-to-managed bridge for writeSeosObject(WritableSeosObject).
        /// </summary>
        static void n_WriteSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped with DoNotTransfer because the JNI caller still owns that
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.WriteSeosObject (p0);
        }

#pragma warning restore 0169
/// <summary>
/// JNI metadata shared by the constructor and all three methods.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/SeosOutputStream", typeof (SeosOutputStream));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this type's member table.
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			// Raw jclass handle for code in this assembly that needs it directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and subclasses to wrap an existing Java object under the given
		/// ownership.
		/// </summary>
		protected SeosOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosOutputStream']/constructor[@name='SeosOutputStream' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SeosOutputStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor takes no arguments, so null replaces the argument buffer. GetType()
			// makes a managed subclass get its own registered Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosOutputStream']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			// With a virtual invoke, a plain SeosOutputStream dispatches normally, while a managed
			// subclass calls Java non-virtually. This stops an override that calls base from
			// re-entering itself through n_Size.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosOutputStream']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler")]
		public virtual unsafe byte[]? ToByteArray ()
		{
			// Copies the Java byte[] into a new managed array and releases the local reference.
			// This line has no null-forgiving operator, so a Java null comes back as a C# null.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("toByteArray.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SeosOutputStream']/method[@name='writeSeosObject' and count(parameter)=1 and parameter[1][@type='WritableSeosObject']]"
		[global::Android.Runtime.Register ("writeSeosObject", "(Lcom/solrirex/seos/access/domain/WritableSeosObject;)V", "GetWriteSeosObject_Lcom_solrirex_seos_access_domain_WritableSeosObject_Handler")]
		public virtual unsafe void WriteSeosObject (global::Com.Solrirex.Seos.Access.Domain.IWritableSeosObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeSeosObject.(Lcom/solrirex/seos/access/domain/WritableSeosObject;)V", this, __args);
			} finally {
				// Keeps the argument wrapper reachable until Java's writeSeosObject has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
