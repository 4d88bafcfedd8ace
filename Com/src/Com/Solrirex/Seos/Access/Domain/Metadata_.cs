/*
 * Wraps the Java Metadata value object, which managed code gets from Java or from Builder.Build
 * and then reads through accessor methods. Those accessors return strings, Calendar dates, byte
 * arrays, enum and tag objects, a TLV encoding and a writeEmpty flag. Each accessor finds its Java
 * method in the shared _members table by a "name.signature" key, calls it, and converts the
 * returned local reference into a managed value, taking ownership so the reference is released.
 * Equals, GetHashCode and ToString call Java's equals, hashCode and toString, so managed equality
 * and hashing follow the Java object's rules. The cb_ fields and n_ methods serve the opposite
 * direction, letting Java reach overrides in a managed subclass.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
	[global::Android.Runtime.Register("com/solrirex/seos/access/domain/Metadata", DoNotGenerateAcw=true)]
	public partial class Metadata : global::Java.Lang.Object {
		/// <summary>
		/// Holds one delegate per overridable Java method. Each is filled lazily by its Get*Handler
		/// connector and reused afterwards; for example, cb_hashCode backs GetHashCode and
		/// cb_credentialType backs InvokeCredentialType.
		/// </summary>
		static Delegate? cb_additionalField_I = default;
		static Delegate? cb_additionalFieldAsString_I = default;
		static Delegate? cb_amrObjectPriority = default;
		static Delegate? cb_beginDate = default;
		static Delegate? cb_cardNumber = default;
		static Delegate? cb_configUrl = default;
		static Delegate? cb_credentialType = default;
		static Delegate? cb_endDate = default;
		static Delegate? cb_equals_Ljava_lang_Object_ = default;
		static Delegate? cb_externalId = default;
		static Delegate? cb_hashCode = default;
		static Delegate? cb_issuer = default;
		static Delegate? cb_label = default;
		static Delegate? cb_oid = default;
		static Delegate? cb_readbackUrl = default;
		static Delegate? cb_seosData = default;
		static Delegate? cb_seosTag = default;
		static Delegate? cb_tlvEncode = default;
		static Delegate? cb_toString = default;
		static Delegate? cb_type = default;
		static Delegate? cb_writeEmpty = default;

		/// <summary>
		/// Reads the Java static field on every access and wraps the result. The return type is
		/// fully qualified because this class also declares a method with the same simple name as
		/// that type, which would otherwise capture the unqualified name.
		/// </summary>
		[global::Android.Runtime.Register ("METADATA_TAG")]
		public static global::Com.Solrirex.Seos.Access.Domain.SeosTag MetadataTag {
			get {
				const string __id = "METADATA_TAG.Lcom/solrirex/seos/access/domain/SeosTag;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SeosTag> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the handle of the Java class object for
		/// com/solrirex/seos/access/domain/Metadata, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base wrapper this class's own member table, so lookups resolve against the
		/// Metadata Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// global::System.Type is spelled out because this class declares a method named Type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructs an instance wrapping an existing Java object.</summary>
		/// <param name="javaReference">An instance returned from a Java method that returned the 'com.solrirex.seos.access.domain.Metadata' type.</param>
		/// <param name="transfer">Either <c>JniHandleOwnership.TransferLocalRef</c> or <c>JniHandleOwnership.DoNotTransfer</c></param>
		protected Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector for AdditionalField. The runtime uses it only when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetAdditionalField_IHandler ()
		{
			if (cb_additionalField_I == null)
				cb_additionalField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AdditionalField_I);
			return cb_additionalField_I;
		}

		/// <summary>
		/// Called from Java with an int. The override's byte[] is copied into a new Java array,
		/// which Java receives as a local reference; a null array becomes a null reference.
		/// </summary>
		static IntPtr n_AdditionalField_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.AdditionalField (p0));
		}

		/// <summary>
		/// Returns a managed copy of the Java byte array for the given field number. The copy is
		/// independent, so changing it leaves the Java object unchanged. Which numbers are accepted
		/// is decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("additionalField", "(I)[B", "GetAdditionalField_IHandler")]
		public virtual unsafe byte[] AdditionalField (int p0)
		{
			const string __id = "additionalField.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into managed memory. TransferLocalRef lets it
				// release the returned reference, and a null reference gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetAdditionalFieldAsString_IHandler ()
		{
			if (cb_additionalFieldAsString_I == null)
				cb_additionalFieldAsString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AdditionalFieldAsString_I);
			return cb_additionalFieldAsString_I;
		}

		static IntPtr n_AdditionalFieldAsString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AdditionalFieldAsString (p0));
		}

		/// <summary>
		/// Asks the Java method for the same numbered field as a string. GetString converts the
		/// result and gives null for a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("additionalFieldAsString", "(I)Ljava/lang/String;", "GetAdditionalFieldAsString_IHandler")]
		public virtual unsafe string? AdditionalFieldAsString (int p0)
		{
			const string __id = "additionalFieldAsString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetAmrObjectPriorityHandler ()
		{
			if (cb_amrObjectPriority == null)
				cb_amrObjectPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AmrObjectPriority);
			return cb_amrObjectPriority;
		}

		static IntPtr n_AmrObjectPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AmrObjectPriority ());
		}

		/// <summary>
		/// Returns the Java priority object wrapped for managed use. The wrapper takes over the
		/// returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("amrObjectPriority", "()Lcom/solrirex/seos/access/domain/AmrObjectPriority;", "GetAmrObjectPriorityHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority AmrObjectPriority ()
		{
			const string __id = "amrObjectPriority.()Lcom/solrirex/seos/access/domain/AmrObjectPriority;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AmrObjectPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetBeginDateHandler ()
		{
			if (cb_beginDate == null)
				cb_beginDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BeginDate);
			return cb_beginDate;
		}

		static IntPtr n_BeginDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeginDate ());
		}

		/// <summary>
		/// Calendar results are wrapped, not copied. Changes made through the wrapper modify the
		/// very Java object that Java returned; a null Java result gives null.
		/// </summary>
		[global::Android.Runtime.Register ("beginDate", "()Ljava/util/Calendar;", "GetBeginDateHandler")]
		public virtual unsafe global::Java.Util.Calendar? BeginDate ()
		{
			const string __id = "beginDate.()Ljava/util/Calendar;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCardNumberHandler ()
		{
			if (cb_cardNumber == null)
				cb_cardNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardNumber);
			return cb_cardNumber;
		}

		/// <summary>
		/// NewString turns the override's string into a local reference handed back to Java.
		/// </summary>
		static IntPtr n_CardNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CardNumber ());
		}

		/// <summary>
		/// Each string accessor converts the Java result with GetString and gives null for a null
		/// Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("cardNumber", "()Ljava/lang/String;", "GetCardNumberHandler")]
		public virtual unsafe string? CardNumber ()
		{
			const string __id = "cardNumber.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetConfigUrlHandler ()
		{
			if (cb_configUrl == null)
				cb_configUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConfigUrl);
			return cb_configUrl;
		}

		static IntPtr n_ConfigUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConfigUrl ());
		}

		[global::Android.Runtime.Register ("configUrl", "()Ljava/lang/String;", "GetConfigUrlHandler")]
		public virtual unsafe string? ConfigUrl ()
		{
			const string __id = "configUrl.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetInvokeCredentialTypeHandler ()
		{
			if (cb_credentialType == null)
				cb_credentialType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeCredentialType);
			return cb_credentialType;
		}

		static IntPtr n_InvokeCredentialType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeCredentialType ());
		}

		/// <summary>
		/// The Java method credentialType is bound as InvokeCredentialType because C# forbids a
		/// member from sharing its name with the nested type CredentialType declared in this class.
		/// </summary>
		[global::Android.Runtime.Register ("credentialType", "()Lcom/solrirex/seos/access/domain/Metadata$CredentialType;", "GetInvokeCredentialTypeHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType InvokeCredentialType ()
		{
			const string __id = "credentialType.()Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetEndDateHandler ()
		{
			if (cb_endDate == null)
				cb_endDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EndDate);
			return cb_endDate;
		}

		static IntPtr n_EndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndDate ());
		}

		/// <summary>
		/// Same wrapping as BeginDate: the returned Calendar is the Java object itself, not a copy.
		/// </summary>
		[global::Android.Runtime.Register ("endDate", "()Ljava/util/Calendar;", "GetEndDateHandler")]
		public virtual unsafe global::Java.Util.Calendar? EndDate ()
		{
			const string __id = "endDate.()Ljava/util/Calendar;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Lets Java's equals reach a managed override. The argument is wrapped without ownership
		/// and may be null, and the bool goes back directly with no handle to manage.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (p0);
			return __ret;
		}

		/// <summary>
		/// Managed Equals asks Java's equals. Two distinct wrappers therefore compare equal
		/// whenever Java says their objects are equal.
		/// </summary>
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public override unsafe bool Equals (global::Java.Lang.Object? p0)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0's own handle is passed with no temporary reference, and KeepAlive below
				// covers it for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetExternalIdHandler ()
		{
			if (cb_externalId == null)
				cb_externalId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ExternalId);
			return cb_externalId;
		}

		static IntPtr n_ExternalId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExternalId ());
		}

		[global::Android.Runtime.Register ("externalId", "()Ljava/lang/String;", "GetExternalIdHandler")]
		public virtual unsafe string? ExternalId ()
		{
			const string __id = "externalId.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}

		/// <summary>
		/// Returns Java's hashCode, so it stays consistent with Equals above. Managed dictionaries
		/// and hash sets rely on that: objects Java deems equal land in the same bucket.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetIssuerHandler ()
		{
			if (cb_issuer == null)
				cb_issuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Issuer);
			return cb_issuer;
		}

		static IntPtr n_Issuer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Issuer ());
		}

		[global::Android.Runtime.Register ("issuer", "()Ljava/lang/String;", "GetIssuerHandler")]
		public virtual unsafe string? Issuer ()
		{
			const string __id = "issuer.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetLabelHandler ()
		{
			if (cb_label == null)
				cb_label = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Label);
			return cb_label;
		}

		static IntPtr n_Label (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Label ());
		}

		[global::Android.Runtime.Register ("label", "()Ljava/lang/String;", "GetLabelHandler")]
		public virtual unsafe string? Label ()
		{
			const string __id = "label.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOidHandler ()
		{
			if (cb_oid == null)
				cb_oid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Oid);
			return cb_oid;
		}

		static IntPtr n_Oid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Oid ());
		}

		/// <summary>
		/// Copies the Java array into managed memory on each call. Two calls give two separate
		/// arrays.
		/// </summary>
		[global::Android.Runtime.Register ("oid", "()[B", "GetOidHandler")]
		public virtual unsafe byte[] Oid ()
		{
			const string __id = "oid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetReadbackUrlHandler ()
		{
			if (cb_readbackUrl == null)
				cb_readbackUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadbackUrl);
			return cb_readbackUrl;
		}

		static IntPtr n_ReadbackUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadbackUrl ());
		}

		[global::Android.Runtime.Register ("readbackUrl", "()Ljava/lang/String;", "GetReadbackUrlHandler")]
		public virtual unsafe string? ReadbackUrl ()
		{
			const string __id = "readbackUrl.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSeosDataHandler ()
		{
			if (cb_seosData == null)
				cb_seosData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosData);
			return cb_seosData;
		}

		static IntPtr n_SeosData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SeosData ());
		}

		/// <summary>
		/// Same byte-array copying as Oid: each call returns a fresh managed array.
		/// </summary>
		[global::Android.Runtime.Register ("seosData", "()[B", "GetSeosDataHandler")]
		public virtual unsafe byte[] SeosData ()
		{
			const string __id = "seosData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetSeosTagHandler ()
		{
			if (cb_seosTag == null)
				cb_seosTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SeosTag);
			return cb_seosTag;
		}

		static IntPtr n_SeosTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SeosTag ());
		}

		/// <summary>
		/// The return type has the same simple name as this method, so it is written with global::
		/// here just as for MetadataTag.
		/// </summary>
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

		static Delegate GetTlvEncodeHandler ()
		{
			if (cb_tlvEncode == null)
				cb_tlvEncode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TlvEncode);
			return cb_tlvEncode;
		}

		static IntPtr n_TlvEncode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.TlvEncode ());
		}

		/// <summary>
		/// Returns the Java method's byte array as a fresh managed copy. The encoding itself is
		/// produced entirely by Java.
		/// </summary>
		[global::Android.Runtime.Register ("tlvEncode", "()[B", "GetTlvEncodeHandler")]
		public virtual unsafe byte[] TlvEncode ()
		{
			const string __id = "tlvEncode.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}

		/// <summary>
		/// Managed ToString returns Java's toString text. Interpolating or printing a Metadata
		/// therefore shows the Java representation, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetTypeHandler ()
		{
			if (cb_type == null)
				cb_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Type);
			return cb_type;
		}

		static IntPtr n_Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type ());
		}

		/// <summary>
		/// Because this method is named Type, code inside Metadata and its nested types must write
		/// global::System.Type for the reflection type, as ThresholdType does.
		/// </summary>
		[global::Android.Runtime.Register ("type", "()Ljava/lang/String;", "GetTypeHandler")]
		public virtual unsafe string? Type ()
		{
			const string __id = "type.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetWriteEmptyHandler ()
		{
			if (cb_writeEmpty == null)
				cb_writeEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WriteEmpty);
			return cb_writeEmpty;
		}

		static bool n_WriteEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solrirex.Seos.Access.Domain.Metadata __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WriteEmpty ();
		}

		/// <summary>
		/// The Java boolean comes back through InvokeVirtualBooleanMethod as a plain bool, so there
		/// is no reference to release.
		/// </summary>
		[global::Android.Runtime.Register ("writeEmpty", "()Z", "GetWriteEmptyHandler")]
		public virtual unsafe bool WriteEmpty ()
		{
			const string __id = "writeEmpty.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every member above resolves its Java
		/// class, field ID or method ID through it, and it is set during type initialization,
		/// before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Metadata", typeof (Metadata));
	}
}
