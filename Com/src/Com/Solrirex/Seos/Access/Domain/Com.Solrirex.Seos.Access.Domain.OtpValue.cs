/*
 * Wraps a Java OTP value so managed code can read its format, its text form, its raw bytes, a raw
 * text form that depends on an int argument, and its data and tag. Every public method is virtual
 * and pairs with a cached delegate and a static n_ callback named in its Register attribute. A
 * managed subclass that overrides a method therefore also answers calls made from Java. Calls from
 * managed code look up the Java method by name and signature in _members. Callbacks from Java
 * resolve the wrapper for the Java this and turn the managed result back into a JNI handle, a Java
 * string or a Java array.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Domain {
	/// <summary>
	///  <para> Value of an OTP-calculator.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/OtpValue", DoNotGenerateAcw=true)]
	public class OtpValue : global::Java.Lang.Object, global::Com.Solrirex.Seos.Access.Domain.ISeosObject {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']"
		internal static new IntPtr class_ref {
			get {
				// JNI handle of the OtpValue Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper owns
		/// the JNI reference. Being protected, it is also the base constructor for managed
		/// subclasses.
		/// </summary>
		protected OtpValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the format callback, built on first request and reused after that.
		/// Each cb_ field below follows the same pattern for its own method.
		/// </summary>
		static Delegate? cb_format;
#pragma warning disable 0169
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Format);
			return cb_format;
		}

		static IntPtr n_Format (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must stay valid after the callback returns.
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java object behind the managed OtpFormat.
			return JNIEnv.ToLocalJniHandle (__this.Format ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='format' and count(parameter)=0]"
		[global::Android.Runtime.Register ("format", "()Lcom/solrirex/seos/access/domain/OtpFormat;", "GetFormatHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat Format ()
		{
			const string __id = "format.()Lcom/solrirex/seos/access/domain/OtpFormat;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference so it is released with the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_formatted;
#pragma warning disable 0169
		static Delegate GetFormattedHandler ()
		{
			if (cb_formatted == null)
				cb_formatted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Formatted);
			return cb_formatted;
		}

		static IntPtr n_Formatted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string, which is returned to the Java
			// caller.
			return JNIEnv.NewString (__this.Formatted ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='formatted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("formatted", "()Ljava/lang/String;", "GetFormattedHandler")]
		public virtual unsafe string? Formatted ()
		{
			const string __id = "formatted.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference. A
				// null Java string yields null, hence the nullable return type.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_raw;
#pragma warning disable 0169
		static Delegate GetRawHandler ()
		{
			if (cb_raw == null)
				cb_raw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Raw);
			return cb_raw;
		}

		static IntPtr n_Raw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed raw bytes into a new Java array for the caller.
			return JNIEnv.NewArray (__this.Raw ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='raw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("raw", "()[B", "GetRawHandler")]
		public virtual unsafe byte[] Raw ()
		{
			const string __id = "raw.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte array into a new managed array. A null result stays null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_rawFormatted_I;
#pragma warning disable 0169
		static Delegate GetRawFormatted_IHandler ()
		{
			// This delegate shape takes the environment, this and one int, and returns an object
			// reference, matching the (I) signature of rawFormatted.
			if (cb_rawFormatted_I == null)
				cb_rawFormatted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RawFormatted_I);
			return cb_rawFormatted_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and is passed unchanged to the managed method.
		/// </summary>
		static IntPtr n_RawFormatted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string result into a Java string for the caller.
			return JNIEnv.NewString (__this.RawFormatted (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='rawFormatted' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("rawFormatted", "(I)Ljava/lang/String;", "GetRawFormatted_IHandler")]
		public virtual unsafe string? RawFormatted (int p0)
		{
			const string __id = "rawFormatted.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument is packed into the stack buffer that the JNI call reads.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the resulting Java string into managed memory and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed data bytes into a new Java array.
			return JNIEnv.NewArray (__this.SeosData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='seosData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosData", "()[B", "GetSeosDataHandler")]
		public virtual unsafe byte[] SeosData ()
		{
			const string __id = "seosData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java data array into a new managed array and releases the local
				// reference.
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
			global::Com.Solrirex.Seos.Access.Domain.OtpValue __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java object behind the managed tag.
			return JNIEnv.ToLocalJniHandle (__this.SeosTag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpValue']/method[@name='seosTag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("seosTag", "()Lcom/solrirex/seos/access/domain/SeosTag;", "GetSeosTagHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.SeosTag SeosTag ()
		{
			const string __id = "seosTag.()Lcom/solrirex/seos/access/domain/SeosTag;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned tag and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the OtpValue Java class, through which every method lookup in this
		/// class goes. As a static initializer it exists before any member runs.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/domain/OtpValue", typeof (OtpValue));
	}
}
#pragma warning restore 1591
