/*
 * Exposes a Java builder for Metadata to managed code: a caller constructs it with a
 * MetadataFormat, chains the With* setters, and finally calls Build to get a wrapped Metadata.
 * Each setter forwards its argument across JNI and wraps the Builder that Java returns. Every call
 * goes through the shared _members table, which resolves Java methods by a "name.signature" key.
 * The static cb_ fields and the n_ methods carry calls the other way. When Java calls one of these
 * methods on an object whose managed type overrides it, the connector named in the Register
 * attribute supplies a delegate. That delegate unwraps the JNI arguments, calls the managed
 * override and marshals its result back to Java.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
	public partial class Metadata
	{
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Metadata$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Each cb_ field caches the delegate built by its Get*Handler connector. It stays null
			/// until the runtime first asks for that connector, and every later request gets the
			/// same delegate back.
			/// </summary>
			static Delegate? cb_build = default;
			static Delegate? cb_withAdditionalField_IarrayB = default;
			static Delegate? cb_withBeginDate_Ljava_util_Calendar_ = default;
			static Delegate? cb_withCardNumber_Ljava_lang_String_ = default;
			static Delegate? cb_withConfigUrl_Ljava_lang_String_ = default;
			static Delegate? cb_withCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_ = default;
			static Delegate? cb_withEndDate_Ljava_util_Calendar_ = default;
			static Delegate? cb_withExternalId_Ljava_lang_String_ = default;
			static Delegate? cb_withIssuer_Ljava_lang_String_ = default;
			static Delegate? cb_withLabel_Ljava_lang_String_ = default;
			static Delegate? cb_withOid_arrayB = default;
			static Delegate? cb_withType_Ljava_lang_String_ = default;

			/// <summary>
			/// Handle of the Java class object held by _members. The new modifier hides the
			/// same-named member inherited from the base wrapper, so code that asks this class gets
			/// the Builder class rather than a base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this class's own _members, so member lookups made by the base
			/// Java.Lang.Object machinery resolve against the Builder's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class handle and managed type of
			/// this binding level to the base class. Both come from _members, so they always agree
			/// with JniPeerMembers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// global::System.Type is written out in full because the enclosing Metadata declares a
			/// method named Type, and that method would otherwise capture the unqualified name here
			/// too.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Constructs an instance wrapping an existing Java object.</summary>
			/// <param name="javaReference">An instance returned from a Java method that returned the 'com.solrirex.seos.access.domain.Metadata.Builder' type.</param>
			/// <param name="transfer">Either <c>JniHandleOwnership.TransferLocalRef</c> or <c>JniHandleOwnership.DoNotTransfer</c></param>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java builder for the given format. A null format is sent to the Java
			/// constructor as a null reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/MetadataFormat;)V", "")]
			public unsafe Builder (global::Com.Solrirex.Seos.Access.Domain.MetadataFormat p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already attached when the Java side created the object and this peer
				// is being built around it. Running the rest of the body in that case would create
				// a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument array lives on the stack for the duration of the call. Slot 0
					// holds the raw handle of p0, or IntPtr.Zero when p0 is null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Creation happens in steps. StartCreateInstance produces the Java object for
					// the runtime type of this, so a managed subclass gets its own Java class.
					// SetHandle binds this wrapper to that object and takes ownership of the
					// returned local reference. FinishCreateInstance then completes construction
					// with the same signature and arguments. The handle must be set before that
					// last step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/domain/MetadataFormat;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/domain/MetadataFormat;)V", this, __args);
				} finally {
					// Only p0's raw handle sits in the argument array. KeepAlive keeps the wrapper
					// reachable until the JNI calls are done, so the wrapper is not collected
					// while its handle is still in use.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Connector named by the Register attribute on Build. The runtime calls it when
			/// registering a managed subclass that overrides Build, and Java then calls the
			/// delegate it returns.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. native__this is borrowed from the JNI call frame, hence
			/// DoNotTransfer, and is mapped to its managed peer. The managed result goes back as a
			/// new local reference that Java owns, or as a null reference when the result is null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/solrirex/seos/access/domain/Metadata;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata Build ()
			{
				// The key is the Java method name, a dot, then its JNI signature. It must match
				// the Java method exactly; here that is a method with no parameters returning
				// Metadata.
				const string __id = "build.()Lcom/solrirex/seos/access/domain/Metadata;";
				try {
					// If this is exactly a Builder, the call dispatches virtually. If this is a
					// managed subclass, the Java method is called non-virtually, so an override
					// that calls base.Build() reaches Java's build instead of recursing into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from Java is handed over to the wrapper with
					// TransferLocalRef, so this method releases nothing itself.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static Delegate GetWithAdditionalField_IarrayBHandler ()
			{
				if (cb_withAdditionalField_IarrayB == null)
					cb_withAdditionalField_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_WithAdditionalField_IarrayB);
				return cb_withAdditionalField_IarrayB;
			}

			/// <summary>
			/// The Java byte array is copied into a managed byte[] for the override. Once the
			/// override returns, the managed contents are copied back into the Java array, so
			/// in-place edits reach the Java caller. A null Java array arrives as null and skips
			/// the copy-back.
			/// </summary>
			static IntPtr n_WithAdditionalField_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The returned Builder is turned into a local reference before the copy-back runs.
				// Java receives it as the method's result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAdditionalField (p0, p1));
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}

			/// <summary>
			/// JNI signature (I[B) takes an int and a byte array and returns a Builder. The result
			/// is whatever Builder Java returns, wrapped for managed code, so calls can be chained.
			/// </summary>
			[global::Android.Runtime.Register ("withAdditionalField", "(I[B)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithAdditionalField_IarrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithAdditionalField (int p0, byte[]? p1)
			{
				const string __id = "withAdditionalField.(I[B)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				// NewArray makes a Java copy of p1 as a local reference; for a null p1 it gives a
				// null reference. The copy must exist before the call because Java cannot see
				// managed memory.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The int goes across by value. Only the array needs conversion.
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// The finally block runs even when the Java call throws. Whatever Java wrote
					// into its copy is copied into p1, and only then is the local reference freed.
					// For example, if Java overwrote the first byte of a 3-byte array with 0x00,
					// p1[0] is 0x00 after return. No copy or release happens when p1 is null,
					// since no Java array was made.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					// Keeps p1 reachable until the copy-back has finished writing into it.
					global::System.GC.KeepAlive (p1);
				}
			}

			static Delegate GetWithBeginDate_Ljava_util_Calendar_Handler ()
			{
				if (cb_withBeginDate_Ljava_util_Calendar_ == null)
					cb_withBeginDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithBeginDate_Ljava_util_Calendar_);
				return cb_withBeginDate_Ljava_util_Calendar_;
			}

			/// <summary>
			/// Wraps the Java Calendar without taking ownership, because the reference belongs to
			/// the JNI call frame. A null reference becomes a null Calendar, which is passed to the
			/// override as it is.
			/// </summary>
			static IntPtr n_WithBeginDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Calendar? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithBeginDate (p0));
			}

			/// <summary>
			/// Calendar is already a Java object, so its existing handle is passed directly.
			/// Nothing is created or deleted here, unlike for strings and arrays; KeepAlive covers
			/// the call instead.
			/// </summary>
			[global::Android.Runtime.Register ("withBeginDate", "(Ljava/util/Calendar;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithBeginDate_Ljava_util_Calendar_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithBeginDate (global::Java.Util.Calendar? p0)
			{
				const string __id = "withBeginDate.(Ljava/util/Calendar;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Calendar is sent as a null reference. What the builder does with it
					// is left to Java.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetWithCardNumber_Ljava_lang_String_Handler ()
			{
				if (cb_withCardNumber_Ljava_lang_String_ == null)
					cb_withCardNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCardNumber_Ljava_lang_String_);
				return cb_withCardNumber_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string into a managed string without taking its reference, which
			/// still belongs to the JNI call frame. A null reference gives a null string.
			/// </summary>
			static IntPtr n_WithCardNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCardNumber (p0));
			}

			/// <summary>
			/// Strings need a temporary Java copy, unlike Calendar or enum arguments.
			/// </summary>
			[global::Android.Runtime.Register ("withCardNumber", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithCardNumber_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithCardNumber (string? p0)
			{
				const string __id = "withCardNumber.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				// NewString creates a Java string as a local reference; a null p0 gives a null
				// reference. The finally block deletes it whether or not the call throws, so long
				// chains of calls do not fill the JNI local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetWithConfigUrl_Ljava_lang_String_Handler ()
			{
				if (cb_withConfigUrl_Ljava_lang_String_ == null)
					cb_withConfigUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithConfigUrl_Ljava_lang_String_);
				return cb_withConfigUrl_Ljava_lang_String_;
			}

			static IntPtr n_WithConfigUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithConfigUrl (p0));
			}

			/// <summary>
			/// Marshaled the same way as WithCardNumber: a temporary Java string is made for the
			/// call and always deleted afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("withConfigUrl", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithConfigUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithConfigUrl (string? p0)
			{
				const string __id = "withConfigUrl.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetWithCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_Handler ()
			{
				if (cb_withCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_ == null)
					cb_withCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_);
				return cb_withCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_;
			}

			/// <summary>
			/// The enum argument is wrapped without taking ownership. When Java passes a constant,
			/// the override receives one of the CredentialType wrappers.
			/// </summary>
			static IntPtr n_WithCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCredentialType (p0));
			}

			/// <summary>
			/// Passes one of the CredentialType wrappers by its existing handle, with KeepAlive
			/// guarding it for the call. A null value is sent as a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("withCredentialType", "(Lcom/solrirex/seos/access/domain/Metadata$CredentialType;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithCredentialType_Lcom_solrirex_seos_access_domain_Metadata_CredentialType_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithCredentialType (global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType? p0)
			{
				const string __id = "withCredentialType.(Lcom/solrirex/seos/access/domain/Metadata$CredentialType;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetWithEndDate_Ljava_util_Calendar_Handler ()
			{
				if (cb_withEndDate_Ljava_util_Calendar_ == null)
					cb_withEndDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithEndDate_Ljava_util_Calendar_);
				return cb_withEndDate_Ljava_util_Calendar_;
			}

			static IntPtr n_WithEndDate_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Calendar? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithEndDate (p0));
			}

			/// <summary>
			/// Same handling as WithBeginDate: the Calendar handle is passed directly and no
			/// reference is created or released.
			/// </summary>
			[global::Android.Runtime.Register ("withEndDate", "(Ljava/util/Calendar;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithEndDate_Ljava_util_Calendar_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithEndDate (global::Java.Util.Calendar? p0)
			{
				const string __id = "withEndDate.(Ljava/util/Calendar;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetWithExternalId_Ljava_lang_String_Handler ()
			{
				if (cb_withExternalId_Ljava_lang_String_ == null)
					cb_withExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithExternalId_Ljava_lang_String_);
				return cb_withExternalId_Ljava_lang_String_;
			}

			static IntPtr n_WithExternalId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithExternalId (p0));
			}

			/// <summary>
			/// Same temporary-string marshaling as the other string setters.
			/// </summary>
			[global::Android.Runtime.Register ("withExternalId", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithExternalId_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithExternalId (string? p0)
			{
				const string __id = "withExternalId.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetWithIssuer_Ljava_lang_String_Handler ()
			{
				if (cb_withIssuer_Ljava_lang_String_ == null)
					cb_withIssuer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithIssuer_Ljava_lang_String_);
				return cb_withIssuer_Ljava_lang_String_;
			}

			static IntPtr n_WithIssuer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithIssuer (p0));
			}

			/// <summary>
			/// Same temporary-string marshaling as the other string setters.
			/// </summary>
			[global::Android.Runtime.Register ("withIssuer", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithIssuer_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithIssuer (string? p0)
			{
				const string __id = "withIssuer.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetWithLabel_Ljava_lang_String_Handler ()
			{
				if (cb_withLabel_Ljava_lang_String_ == null)
					cb_withLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithLabel_Ljava_lang_String_);
				return cb_withLabel_Ljava_lang_String_;
			}

			static IntPtr n_WithLabel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithLabel (p0));
			}

			/// <summary>
			/// Same temporary-string marshaling as the other string setters.
			/// </summary>
			[global::Android.Runtime.Register ("withLabel", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithLabel_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithLabel (string? p0)
			{
				const string __id = "withLabel.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetWithOid_arrayBHandler ()
			{
				if (cb_withOid_arrayB == null)
					cb_withOid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithOid_arrayB);
				return cb_withOid_arrayB;
			}

			/// <summary>
			/// Uses the same copy-in and copy-back scheme as the array argument of
			/// WithAdditionalField, so an override's in-place edits reach the Java array.
			/// </summary>
			static IntPtr n_WithOid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithOid (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// The byte array is copied into a new Java array for the call. Java's changes are
			/// copied back into p0 afterwards, and then the temporary is released.
			/// </summary>
			[global::Android.Runtime.Register ("withOid", "([B)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithOid_arrayBHandler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithOid (byte[]? p0)
			{
				const string __id = "withOid.([B)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate GetWithType_Ljava_lang_String_Handler ()
			{
				if (cb_withType_Ljava_lang_String_ == null)
					cb_withType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithType_Ljava_lang_String_);
				return cb_withType_Ljava_lang_String_;
			}

			static IntPtr n_WithType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithType (p0));
			}

			/// <summary>
			/// This is the last of the string setters and uses the same temporary-string
			/// marshaling.
			/// </summary>
			[global::Android.Runtime.Register ("withType", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;", "GetWithType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder WithType (string? p0)
			{
				const string __id = "withType.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$Builder;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Binds the JNI class name, with the $ that JNI uses for nested classes, to this
			/// managed type. Every lookup above of a class handle or method ID goes through it. As
			/// a static readonly field, it is set during type initialization, before any member
			/// that uses it can run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Metadata$Builder", typeof (Builder));
		}
	}
}
