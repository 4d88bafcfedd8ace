/*
 * Exposes the Java class com/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement to C# as a
 * managed peer. It has three read-write properties: Acknowledgement (a string), CommandStatus, and
 * ResponseApdus (a list of strings). It also has three With… methods that each pass one such value
 * to Java and return a SeosAcknowledgement. Outgoing calls go through the shared _members table,
 * which finds Java methods by "name.(signature)" strings, after each argument becomes a JNI
 * reference that is freed or kept alive in a finally block. Incoming calls from Java into managed
 * overrides arrive through static n_ callbacks, whose delegates are built lazily by the
 * Get…Handler methods named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']"
	[Register ("com/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement", DoNotGenerateAcw=true)]
	public class SeosAcknowledgement : global::Java.Lang.Object {
		/// <summary>
		/// Method lookups and instance creation in this class all go through this one table, keyed
		/// by the Java class name, so the class name string and the method signature strings below
		/// must match the Java side exactly or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement", typeof (SeosAcknowledgement));

		/// <summary>
		/// Cached callback delegates, one per Java method that a managed subclass may override;
		/// each stays null until its Get…Handler is first asked for it.
		/// </summary>
		static Delegate cb_getAcknowledgement;
		static Delegate cb_setAcknowledgement_Ljava_lang_String_;
		static Delegate cb_getCommandStatus;
		static Delegate cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		static Delegate cb_getResponseApdus;
		static Delegate cb_setResponseApdus_Ljava_util_List_;
		static Delegate cb_withAcknowledgement_Ljava_lang_String_;
		static Delegate cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		static Delegate cb_withResponseApdus_Ljava_util_List_;

		/// <summary>
		/// JNI handle of the Java class itself, not of any instance, taken from the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds, so it can tell a plain SeosAcknowledgement from a managed subclass when
		/// dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SeosAcknowledgement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SeosAcknowledgement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance is already bound, for example when Java
			// created the object first and is now activating its managed side; making a second
			// Java instance would leave one of them unbound.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart rather than of the base Java class.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callbacks made during construction can already find this managed object;
			// TransferLocalRef lets the wrapper take ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on the Acknowledgement getter; the runtime calls it when
		/// a managed subclass overrides the getter, and the delegate it returns is then reused for
		/// every later call.
		/// </summary>
		static Delegate GetGetAcknowledgementHandler ()
		{
			if (cb_getAcknowledgement == null)
				cb_getAcknowledgement = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAcknowledgement));
			return cb_getAcknowledgement;
		}

		/// <summary>
		/// Runs when Java calls getAcknowledgement on an object whose managed class overrides it:
		/// it finds the managed peer, reads the virtual property and returns the string as a new
		/// JNI local reference.
		/// </summary>
		static IntPtr n_GetAcknowledgement (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the calling Java frame and
			// must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Acknowledgement);
		}

		static Delegate GetSetAcknowledgement_Ljava_lang_String_Handler ()
		{
			if (cb_setAcknowledgement_Ljava_lang_String_ == null)
				cb_setAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetAcknowledgement_Ljava_lang_String_));
			return cb_setAcknowledgement_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setAcknowledgement: Java's string argument is turned into a managed
		/// string and assigned through the virtual property.
		/// </summary>
		static void n_SetAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Acknowledgement = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='getAcknowledgement' and count(parameter)=0]"
		public virtual unsafe string Acknowledgement {
			[Register ("getAcknowledgement", "()Ljava/lang/String;", "GetGetAcknowledgementHandler")]
			get {
				// The key "getAcknowledgement.()Ljava/lang/String;" joins the Java method name and
				// its JNI signature: no parameters, String result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAcknowledgement.()Ljava/lang/String;", this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// frees it after it has read the string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAcknowledgement", "(Ljava/lang/String;)V", "GetSetAcknowledgement_Ljava_lang_String_Handler")]
			set {
				// The managed string is copied into a new Java string, whose local reference is
				// released in the finally block even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, matching the single parameter in the
					// signature; stackalloc is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAcknowledgement.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetCommandStatusHandler ()
		{
			if (cb_getCommandStatus == null)
				cb_getCommandStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetCommandStatus));
			return cb_getCommandStatus;
		}

		static IntPtr n_GetCommandStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed CommandStatus back into a JNI local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CommandStatus);
		}

		static Delegate GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_));
			return cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		static void n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's CommandStatus argument is mapped to its managed peer, or to a new wrapper,
			// without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommandStatus = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='getCommandStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus CommandStatus {
			[Register ("getCommandStatus", "()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "GetGetCommandStatusHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandStatus.()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", this, null);
				// The Java result is wrapped as a managed CommandStatus; the local reference is
				// handed over with it.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V", "GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null; otherwise the
					// peer's existing handle is passed, and no new reference is made that would
					// need deleting.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released by garbage collection while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetResponseApdusHandler ()
		{
			if (cb_getResponseApdus == null)
				cb_getResponseApdus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetResponseApdus));
			return cb_getResponseApdus;
		}

		/// <summary>
		/// Returns the managed list to Java as a java.util.List local reference, through the
		/// JavaList&lt;string&gt; conversion.
		/// </summary>
		static IntPtr n_GetResponseApdus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.ResponseApdus);
		}

		static Delegate GetSetResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_setResponseApdus_Ljava_util_List_ == null)
				cb_setResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetResponseApdus_Ljava_util_List_));
			return cb_setResponseApdus_Ljava_util_List_;
		}

		static void n_SetResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is exposed to the managed setter as IList<string>
			// without taking ownership of the caller's reference.
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseApdus = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='getResponseApdus' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> ResponseApdus {
			[Register ("getResponseApdus", "()Ljava/util/List;", "GetGetResponseApdusHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseApdus.()Ljava/util/List;", this, null);
				// The result is a JavaList<string> over the Java list that was returned, not a
				// List<string>.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResponseApdus", "(Ljava/util/List;)V", "GetSetResponseApdus_Ljava_util_List_Handler")]
			set {
				// Converts the managed list to a JNI local reference for the call; the finally
				// block deletes that reference and keeps the managed list alive until Java has
				// finished with it.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResponseApdus.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Handler for withAcknowledgement; unlike the setter handlers it uses a delegate type that
		/// returns a reference, because the Java method returns a SeosAcknowledgement.
		/// </summary>
		static Delegate GetWithAcknowledgement_Ljava_lang_String_Handler ()
		{
			if (cb_withAcknowledgement_Ljava_lang_String_ == null)
				cb_withAcknowledgement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_WithAcknowledgement_Ljava_lang_String_));
			return cb_withAcknowledgement_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for withAcknowledgement: it calls the managed override and returns whatever
		/// instance the override returns to Java as a local reference.
		/// </summary>
		static IntPtr n_WithAcknowledgement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAcknowledgement (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='withAcknowledgement' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAcknowledgement", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", "GetWithAcknowledgement_Ljava_lang_String_Handler")]
		public virtual unsafe SeosAcknowledgement WithAcknowledgement (string p0)
		{
			// The same string handling as the Acknowledgement setter: a Java string is created for
			// the call and deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withAcknowledgement.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", this, __args);
				// The Java method's return value is mapped to a managed SeosAcknowledgement;
				// whether that is this same object or another one depends on the Java
				// implementation.
				return global::Java.Lang.Object.GetObject<SeosAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_));
			return cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		/// <summary>
		/// Reverse path for withCommandStatus: both this and the argument are resolved to managed
		/// peers before the override runs.
		/// </summary>
		static IntPtr n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCommandStatus (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='withCommandStatus' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.CommandStatus']]"
		[Register ("withCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", "GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
		public virtual unsafe SeosAcknowledgement WithCommandStatus (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java sees as null, as in the
				// CommandStatus setter.
				__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", this, __args);
				return global::Java.Lang.Object.GetObject<SeosAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No local reference was created for p0, so the only cleanup is keeping it
				// reachable until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetWithResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_withResponseApdus_Ljava_util_List_ == null)
				cb_withResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_WithResponseApdus_Ljava_util_List_));
			return cb_withResponseApdus_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for withResponseApdus: the Java list is viewed as IList&lt;string&gt;,
		/// handed to the managed override, and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_WithResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<SeosAcknowledgement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithResponseApdus (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SeosAcknowledgement']/method[@name='withResponseApdus' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("withResponseApdus", "(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", "GetWithResponseApdus_Ljava_util_List_Handler")]
		public virtual unsafe SeosAcknowledgement WithResponseApdus (global::System.Collections.Generic.IList<string> p0)
		{
			// This argument needs both kinds of cleanup: the converted list reference is deleted
			// and the managed list is kept alive, in that order, in the finally block.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("withResponseApdus.(Ljava/util/List;)Lcom/solrirex/mobilekeys/endpointApi/dto/SeosAcknowledgement;", this, __args);
				return global::Java.Lang.Object.GetObject<SeosAcknowledgement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
