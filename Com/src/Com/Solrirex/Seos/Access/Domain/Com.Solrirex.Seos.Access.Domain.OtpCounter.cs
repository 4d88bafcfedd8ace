/*
 * Wraps a Java OTP counter object so managed code can read its long counter value, its byte data
 * and its tag through JNI. Each public method looks up its Java method by the name-and-signature
 * string in its __id constant, using the shared _members table, and converts the JNI result into a
 * managed value. Each virtual method has a lazily built delegate and a static n_ callback. Java
 * calls the callback, which finds the managed wrapper for the Java this and calls the virtual
 * method, so a managed override answers calls made from Java.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Domain {
	/// <summary>
	///  <para> Value of an OTP-counter.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/OtpCounter", DoNotGenerateAcw=true)]
	public class OtpCounter : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.ISeosObject {
		/// <summary>
		/// Cached delegate for the counter callback. It stays null until GetCounterHandler first
		/// asks for it, and is reused after that.
		/// </summary>
		static Delegate? cb_counter;

		[global::Android.Runtime.Register ("OTP_COUNTER_NESTED_TAG")]
		public static global::Com.Solrirex.Seos.Access.Domain.SeosTag OtpCounterNestedTag {
			get {
				// The Java static field is identified by its name followed by its type descriptor,
				// here the SeosTag class.
				const string __id = "OTP_COUNTER_NESTED_TAG.Lcom/solrirex/seos/access/domain/SeosTag;";

				// Reads the static field on every access, so the managed side keeps no copy of the
				// tag.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local JNI reference to the wrapper, which releases
				// it, so reading the property often does not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpCounter']"
		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, resolved through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType below give the Java.Lang.Object base class this binding's Java
		/// class handle and managed type.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the JNI reference or only borrows it. Because the constructor is protected, managed
		/// subclasses can chain to it.
		/// </summary>
		protected OtpCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static Delegate GetCounterHandler ()
		{
			// Built on first request only. The Register attribute on Counter names this method as
			// its connector.
			if (cb_counter == null)
				cb_counter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Counter);
			return cb_counter;
		}

		static long n_Counter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the JNI call
			// frame and must not be released by the wrapper.
			global::Com.Solrirex.Seos.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed override, when present, supplies the
			// value Java receives.
			return __this.Counter ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpCounter']/method[@name='counter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("counter", "()J", "GetCounterHandler")]
		public virtual unsafe long Counter ()
		{
			const string __id = "counter.()J";
			try {
				// A Java long maps directly to a C# long, so the value needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_seosData;
#pragma warning disable 0169
		static Delegate GetSeosDataHandler ()
		{
			if (cb_seosData == null)
				cb_seosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosData);
			return cb_seosData;
		}

		static IntPtr n_SeosData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed byte array into a new Java array and returns that to the Java
			// caller.
			return JNIEnv.NewArray (__this.SeosData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpCounter']/method[@name='seosData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosData", "()[B", "GetSeosDataHandler")]
		public virtual unsafe byte[] SeosData ()
		{
			const string __id = "seosData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte array into a new managed array and releases the local
				// reference. A null Java array comes back as null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_seosTag;
#pragma warning disable 0169
		static Delegate GetSeosTagHandler ()
		{
			if (cb_seosTag == null)
				cb_seosTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosTag);
			return cb_seosTag;
		}

		static IntPtr n_SeosTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.OtpCounter __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the tag's Java object.
			return JNIEnv.ToLocalJniHandle (__this.SeosTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpCounter']/method[@name='seosTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
		{
			const string __id = "seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table keyed by the Java class name, through which every field and method
		/// lookup in this class goes. As a static initializer it is ready before any member uses
		/// it.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/domain/OtpCounter", typeof (OtpCounter));
	}
}
#pragma warning restore 1591
