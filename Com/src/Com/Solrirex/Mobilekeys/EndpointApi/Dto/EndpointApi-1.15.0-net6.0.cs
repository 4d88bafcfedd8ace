/*
 * Wraps a Java SetupAcknowledge object so managed code can read and write its command status, its
 * map of EndpointApiProperty keys to strings and its list of response APDU strings, and can call
 * withCommandStatus. Each public accessor forwards to the Java getter or setter through JNI using
 * the shared static _members table, converting returned handles into managed peers, dictionaries
 * or lists. Each Java method also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute, so Java calls can reach a managed override. The callbacks find the
 * managed instance from the incoming handle and then call the virtual member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge", DoNotGenerateAcw=true)]
	public class SetupAcknowledge : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same peer table, so base-class plumbing resolves methods against
		/// this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected SetupAcknowledge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/constructor[@name='SetupAcknowledge' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SetupAcknowledge ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime activates this peer for an existing instance, so creating a second Java
			// object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get its own Java
			// counterpart created; "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// start step, so it is not released twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Construction is completed only after the handle is bound, so this peer is already
			// attached when the Java constructor finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate; stays null until the runtime first asks for the
		/// getCommandStatus handler.
		/// </summary>
		static Delegate cb_getCommandStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; JNINativeWrapper.CreateDelegate wraps
		/// n_GetCommandStatus so it can be called from Java.
		/// </summary>
		static Delegate GetGetCommandStatusHandler ()
		{
			if (cb_getCommandStatus == null)
				cb_getCommandStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandStatus);
			return cb_getCommandStatus;
		}

		/// <summary>
		/// Entry point when Java calls getCommandStatus on a managed peer: resolves the instance
		/// without taking ownership of Java's reference, reads the virtual CommandStatus, and
		/// returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCommandStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CommandStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setCommandStatus, created on first request like the
		/// getter's.
		/// </summary>
		static Delegate cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
#pragma warning disable 0169
		static Delegate GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_setCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		/// <summary>
		/// Both incoming handles belong to the Java caller, so they are wrapped with DoNotTransfer
		/// before the value is assigned through the virtual property.
		/// </summary>
		static void n_SetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CommandStatus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/method[@name='getCommandStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus CommandStatus {
			// Binds this getter to the Java method name, its JNI signature and the name of the
			// handler factory used for overrides.
			[global::Android.Runtime.Register ("getCommandStatus", "()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "GetGetCommandStatusHandler")]
			get {
				// The name-plus-signature key is how _members finds and caches the Java method ID.
				const string __id = "getCommandStatus.()Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;";
				// Virtual invocation means a Java subclass's override of getCommandStatus runs if
				// the object has one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves into the wrapping step; a zero
				// handle from a Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V", "GetSetCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
			set {
				const string __id = "setCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle sits in __args, so this keeps value from being
					// collected, and its handle released, before the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPropertyMap.
		/// </summary>
		static Delegate cb_getPropertyMap;
#pragma warning disable 0169
		static Delegate GetGetPropertyMapHandler ()
		{
			if (cb_getPropertyMap == null)
				cb_getPropertyMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyMap);
			return cb_getPropertyMap;
		}

		static IntPtr n_GetPropertyMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts whatever IDictionary the managed property returns into a java.util.Map
			// local reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.ToLocalJniHandle (__this.PropertyMap);
		}
#pragma warning restore 0169

		static Delegate cb_setPropertyMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetPropertyMap_Ljava_util_Map_Handler ()
		{
			if (cb_setPropertyMap_Ljava_util_Map_ == null)
				cb_setPropertyMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropertyMap_Ljava_util_Map_);
			return cb_setPropertyMap_Ljava_util_Map_;
		}

		static void n_SetPropertyMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's java.util.Map as an IDictionary without taking over the
			// reference, then assigns it through the virtual property.
			global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string> p0 = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PropertyMap = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/method[@name='getPropertyMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string> PropertyMap {
			[global::Android.Runtime.Register ("getPropertyMap", "()Ljava/util/Map;", "GetGetPropertyMapHandler")]
			get {
				const string __id = "getPropertyMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned java.util.Map local reference is handed to FromJniHandle with
				// TransferLocalRef, which exposes it as an IDictionary keyed by
				// EndpointApiProperty.
				return global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPropertyMap", "(Ljava/util/Map;)V", "GetSetPropertyMap_Ljava_util_Map_Handler")]
			set {
				const string __id = "setPropertyMap.(Ljava/util/Map;)V";
				// ToLocalJniHandle produces a local reference that this setter owns, which is why
				// it is deleted in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.EndpointApiProperty, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws; without it, repeated assignments would
					// build up local references in the current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponseApdus.
		/// </summary>
		static Delegate cb_getResponseApdus;
#pragma warning disable 0169
		static Delegate GetGetResponseApdusHandler ()
		{
			if (cb_getResponseApdus == null)
				cb_getResponseApdus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseApdus);
			return cb_getResponseApdus;
		}

		static IntPtr n_GetResponseApdus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of strings into a java.util.List local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ResponseApdus);
		}
#pragma warning restore 0169

		static Delegate cb_setResponseApdus_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetResponseApdus_Ljava_util_List_Handler ()
		{
			if (cb_setResponseApdus_Ljava_util_List_ == null)
				cb_setResponseApdus_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResponseApdus_Ljava_util_List_);
			return cb_setResponseApdus_Ljava_util_List_;
		}

		static void n_SetResponseApdus_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's java.util.List as an IList of strings without taking ownership,
			// then assigns it through the virtual property.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResponseApdus = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/method[@name='getResponseApdus' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> ResponseApdus {
			[global::Android.Runtime.Register ("getResponseApdus", "()Ljava/util/List;", "GetGetResponseApdusHandler")]
			get {
				const string __id = "getResponseApdus.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and exposes the Java list as an IList of
				// strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setResponseApdus", "(Ljava/util/List;)V", "GetSetResponseApdus_Ljava_util_List_Handler")]
			set {
				const string __id = "setResponseApdus.(Ljava/util/List;)V";
				// The list handle created here is owned by this setter and is freed in the finally
				// block, as with PropertyMap.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted after the call whether or not it succeeds, and value is kept alive
					// until then.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for withCommandStatus.
		/// </summary>
		static Delegate cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
#pragma warning disable 0169
		static Delegate GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler ()
		{
			if (cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ == null)
				cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_);
			return cb_withCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_;
		}

		/// <summary>
		/// Entry point when Java calls withCommandStatus on a managed peer: wraps this and the
		/// argument without taking ownership, calls the virtual method, and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_WithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCommandStatus (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='SetupAcknowledge']/method[@name='withCommandStatus' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.endpointApi.dto.CommandStatus']]"
		[global::Android.Runtime.Register ("withCommandStatus", "(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge;", "GetWithCommandStatus_Lcom_solrirex_mobilekeys_endpointApi_dto_CommandStatus_Handler")]
		public virtual unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge WithCommandStatus (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus p0)
		{
			// Calls Java withCommandStatus with p0 and returns the SetupAcknowledge that Java
			// returns, wrapped as a managed peer; a null p0 is passed as a zero handle.
			const string __id = "withCommandStatus.(Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;)Lcom/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.SetupAcknowledge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the call finishes, because only its raw handle was
				// placed in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer table for the Java class, shared by every accessor, class_ref and the threshold
		/// members; it caches the class and method IDs looked up by the name-plus-signature keys
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/SetupAcknowledge", typeof (SetupAcknowledge));
	}
}
