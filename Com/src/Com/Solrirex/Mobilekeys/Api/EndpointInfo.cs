/*
 * Wraps a Java class so managed code can call it through JNI, and lets Java reach a managed
 * subclass. Each property getter calls the matching Java getter through the shared static _members
 * table. It turns the returned local reference into a managed string or wrapper object, or reads a
 * JNI boolean directly. Each getter has a static handler and an n_ callback, so a Java-side call
 * can reach a managed subclass override. The six-argument constructor creates the backing Java
 * object unless a handle already exists. The Register attributes link each member to its Java name
 * and signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Tsm;
using Com.Solrirex.Seos.Access.Crypto;
using Com.Solrirex.Seos.Access.Domain;

namespace Com.Solrirex.Mobilekeys.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/EndpointInfo", DoNotGenerateAcw=true)]
	public class EndpointInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/field[@name='UNPERSONALIZED_ENDPOINT_ID']"
		[Register ("UNPERSONALIZED_ENDPOINT_ID")]
		public const string UnpersonalizedEndpointId = (string) "0";

		/// <summary>
		/// Gives the raw JNI class handle held by the shared peer-members table, for other code in
		/// this assembly that needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same shared table that every getter and the
		/// constructor use, so all lookups and cached method IDs come from one place.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stops at, so it can tell an instance of this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected EndpointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the delegate built on the first handler call and reused afterwards; no lock guards
		/// it, so concurrent first calls may each build one and the later assignment stays.
		/// </summary>
		static Delegate cb_getAllocatedFileSystemSize;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the getter's Register attribute when native methods are
		/// registered for a managed subclass, so renaming it without updating the attribute breaks
		/// that link.
		/// </summary>
		static Delegate GetGetAllocatedFileSystemSizeHandler ()
		{
			if (cb_getAllocatedFileSystemSize == null)
				cb_getAllocatedFileSystemSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllocatedFileSystemSize);
			return cb_getAllocatedFileSystemSize;
		}

		/// <summary>
		/// Java calls this when the getter is invoked on a subclass instance; DoNotTransfer leaves
		/// native__this owned by the JNI caller, and reading the virtual property lets a managed
		/// override supply the value, which is returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAllocatedFileSystemSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllocatedFileSystemSize);
		}
#pragma warning restore 0169

		public virtual unsafe string AllocatedFileSystemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getAllocatedFileSystemSize' and count(parameter)=0]"
			[Register ("getAllocatedFileSystemSize", "()Ljava/lang/String;", "GetGetAllocatedFileSystemSizeHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: "()" means no
				// arguments and "Ljava/lang/String;" means a String is returned.
				const string __id = "getAllocatedFileSystemSize.()Ljava/lang/String;";
				// No arguments are passed, so the argument pointer is null; the table resolves and
				// caches the method ID from __id and chooses how to dispatch based on the runtime
				// type of this.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef converts the Java string and releases the local reference in
				// one step, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, unlocked caching as the other handler fields, here for the transient-space
		/// getter.
		/// </summary>
		static Delegate cb_getAvailableTransientObjectSpace;
#pragma warning disable 0169
		static Delegate GetGetAvailableTransientObjectSpaceHandler ()
		{
			if (cb_getAvailableTransientObjectSpace == null)
				cb_getAvailableTransientObjectSpace = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableTransientObjectSpace);
			return cb_getAvailableTransientObjectSpace;
		}

		/// <summary>
		/// Converts the managed result into a fresh Java string reference that the JNI caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetAvailableTransientObjectSpace (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableTransientObjectSpace);
		}
#pragma warning restore 0169

		public virtual unsafe string AvailableTransientObjectSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getAvailableTransientObjectSpace' and count(parameter)=0]"
			[Register ("getAvailableTransientObjectSpace", "()Ljava/lang/String;", "GetGetAvailableTransientObjectSpaceHandler")]
			get {
				// Signature "()Ljava/lang/String;": no parameters, String result.
				const string __id = "getAvailableTransientObjectSpace.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the file-system-top callback, built on first request.
		/// </summary>
		static Delegate cb_getCurrentTopOfFileSystem;
#pragma warning disable 0169
		static Delegate GetGetCurrentTopOfFileSystemHandler ()
		{
			if (cb_getCurrentTopOfFileSystem == null)
				cb_getCurrentTopOfFileSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTopOfFileSystem);
			return cb_getCurrentTopOfFileSystem;
		}

		static IntPtr n_GetCurrentTopOfFileSystem (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer of native__this, so a subclass override of
			// CurrentTopOfFileSystem supplies the value returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentTopOfFileSystem);
		}
#pragma warning restore 0169

		public virtual unsafe string CurrentTopOfFileSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getCurrentTopOfFileSystem' and count(parameter)=0]"
			[Register ("getCurrentTopOfFileSystem", "()Ljava/lang/String;", "GetGetCurrentTopOfFileSystemHandler")]
			get {
				// Method ID for this key is resolved once and then reused from the shared table.
				const string __id = "getCurrentTopOfFileSystem.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the download-URL callback.
		/// </summary>
		static Delegate cb_getDirectDownloadURL;
#pragma warning disable 0169
		static Delegate GetGetDirectDownloadURLHandler ()
		{
			if (cb_getDirectDownloadURL == null)
				cb_getDirectDownloadURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectDownloadURL);
			return cb_getDirectDownloadURL;
		}

		static IntPtr n_GetDirectDownloadURL (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DirectDownloadURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever text the Java getter gives; a Java null comes back as a managed null.
		/// </summary>
		public virtual unsafe string DirectDownloadURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getDirectDownloadURL' and count(parameter)=0]"
			[Register ("getDirectDownloadURL", "()Ljava/lang/String;", "GetGetDirectDownloadURLHandler")]
			get {
				const string __id = "getDirectDownloadURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the first getter here that returns an object rather than a string.
		/// </summary>
		static Delegate cb_getEncryptionAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetEncryptionAlgorithmHandler ()
		{
			if (cb_getEncryptionAlgorithm == null)
				cb_getEncryptionAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionAlgorithm);
			return cb_getEncryptionAlgorithm;
		}

		static IntPtr n_GetEncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// For object results the callback returns a local reference to the Java object behind
			// the managed wrapper instead of building a new string.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EncryptionAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm EncryptionAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
			[Register ("getEncryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler")]
			get {
				// The return part "Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;" names a
				// Java class, so the result is an object reference to wrap rather than a string to
				// copy.
				const string __id = "getEncryptionAlgorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the handle in the managed EncryptionAlgorithm type and takes
				// over the local reference, so no separate release is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the app-version callback.
		/// </summary>
		static Delegate cb_getEndpointAppVersion;
#pragma warning disable 0169
		static Delegate GetGetEndpointAppVersionHandler ()
		{
			if (cb_getEndpointAppVersion == null)
				cb_getEndpointAppVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndpointAppVersion);
			return cb_getEndpointAppVersion;
		}

		static IntPtr n_GetEndpointAppVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndpointAppVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string EndpointAppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getEndpointAppVersion' and count(parameter)=0]"
			[Register ("getEndpointAppVersion", "()Ljava/lang/String;", "GetGetEndpointAppVersionHandler")]
			get {
				const string __id = "getEndpointAppVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the file-system-version callback.
		/// </summary>
		static Delegate cb_getFileSystemVersion;
#pragma warning disable 0169
		static Delegate GetGetFileSystemVersionHandler ()
		{
			if (cb_getFileSystemVersion == null)
				cb_getFileSystemVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileSystemVersion);
			return cb_getFileSystemVersion;
		}

		static IntPtr n_GetFileSystemVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FileSystemVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string FileSystemVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getFileSystemVersion' and count(parameter)=0]"
			[Register ("getFileSystemVersion", "()Ljava/lang/String;", "GetGetFileSystemVersionHandler")]
			get {
				const string __id = "getFileSystemVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the hash-algorithm callback, which like the encryption one returns
		/// an object.
		/// </summary>
		static Delegate cb_getHashAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetHashAlgorithmHandler ()
		{
			if (cb_getHashAlgorithm == null)
				cb_getHashAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHashAlgorithm);
			return cb_getHashAlgorithm;
		}

		static IntPtr n_GetHashAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the Java object behind the managed HashAlgorithm value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HashAlgorithm);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm HashAlgorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getHashAlgorithm' and count(parameter)=0]"
			[Register ("getHashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;", "GetGetHashAlgorithmHandler")]
			get {
				const string __id = "getHashAlgorithm.()Lcom/solrirex/seos/access/crypto/HashAlgorithm;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle as a managed HashAlgorithm and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the only boolean getter; its Func type returns bool instead of
		/// IntPtr.
		/// </summary>
		static Delegate cb_isPersonalized;
#pragma warning disable 0169
		static Delegate GetIsPersonalizedHandler ()
		{
			if (cb_isPersonalized == null)
				cb_isPersonalized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPersonalized);
			return cb_isPersonalized;
		}

		/// <summary>
		/// A bool passes straight back to Java, so unlike the string and object callbacks there is
		/// no reference to create.
		/// </summary>
		static bool n_IsPersonalized (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPersonalized;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPersonalized {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='isPersonalized' and count(parameter)=0]"
			[Register ("isPersonalized", "()Z", "GetIsPersonalizedHandler")]
			get {
				// "()Z": no parameters, and Z is the JNI code for a boolean result.
				const string __id = "isPersonalized.()Z";
				// The boolean invoke variant returns the value directly, with no handle to convert
				// or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the Java Card version callback.
		/// </summary>
		static Delegate cb_getJavaCardVersion;
#pragma warning disable 0169
		static Delegate GetGetJavaCardVersionHandler ()
		{
			if (cb_getJavaCardVersion == null)
				cb_getJavaCardVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaCardVersion);
			return cb_getJavaCardVersion;
		}

		static IntPtr n_GetJavaCardVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JavaCardVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string JavaCardVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getJavaCardVersion' and count(parameter)=0]"
			[Register ("getJavaCardVersion", "()Ljava/lang/String;", "GetGetJavaCardVersionHandler")]
			get {
				const string __id = "getJavaCardVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the API-version callback.
		/// </summary>
		static Delegate cb_getMobileKeysAPIVersion;
#pragma warning disable 0169
		static Delegate GetGetMobileKeysAPIVersionHandler ()
		{
			if (cb_getMobileKeysAPIVersion == null)
				cb_getMobileKeysAPIVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobileKeysAPIVersion);
			return cb_getMobileKeysAPIVersion;
		}

		static IntPtr n_GetMobileKeysAPIVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MobileKeysAPIVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string MobileKeysAPIVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getMobileKeysAPIVersion' and count(parameter)=0]"
			[Register ("getMobileKeysAPIVersion", "()Ljava/lang/String;", "GetGetMobileKeysAPIVersionHandler")]
			get {
				const string __id = "getMobileKeysAPIVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the option-flags callback, another object-returning getter.
		/// </summary>
		static Delegate cb_getOptionFlags;
#pragma warning disable 0169
		static Delegate GetGetOptionFlagsHandler ()
		{
			if (cb_getOptionFlags == null)
				cb_getOptionFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOptionFlags);
			return cb_getOptionFlags;
		}

		static IntPtr n_GetOptionFlags (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a local reference to the Java object behind the managed EndpointOptionFlags
			// value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionFlags);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags OptionFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getOptionFlags' and count(parameter)=0]"
			[Register ("getOptionFlags", "()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;", "GetGetOptionFlagsHandler")]
			get {
				// The return type is a class in this same Java package, written with slashes in
				// JNI form.
				const string __id = "getOptionFlags.()Lcom/solrirex/mobilekeys/api/EndpointOptionFlags;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as EndpointOptionFlags and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.EndpointOptionFlags> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the remaining-space callback.
		/// </summary>
		static Delegate cb_getRemainingSpaceInEPROM;
#pragma warning disable 0169
		static Delegate GetGetRemainingSpaceInEPROMHandler ()
		{
			if (cb_getRemainingSpaceInEPROM == null)
				cb_getRemainingSpaceInEPROM = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemainingSpaceInEPROM);
			return cb_getRemainingSpaceInEPROM;
		}

		static IntPtr n_GetRemainingSpaceInEPROM (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemainingSpaceInEPROM);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value arrives as text, so callers that need a number must parse it themselves.
		/// </summary>
		public virtual unsafe string RemainingSpaceInEPROM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getRemainingSpaceInEPROM' and count(parameter)=0]"
			[Register ("getRemainingSpaceInEPROM", "()Ljava/lang/String;", "GetGetRemainingSpaceInEPROMHandler")]
			get {
				const string __id = "getRemainingSpaceInEPROM.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the ID callback.
		/// </summary>
		static Delegate cb_getSeosId;
#pragma warning disable 0169
		static Delegate GetGetSeosIdHandler ()
		{
			if (cb_getSeosId == null)
				cb_getSeosId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeosId);
			return cb_getSeosId;
		}

		static IntPtr n_GetSeosId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SeosId);
		}
#pragma warning restore 0169

		public virtual unsafe string SeosId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getSeosId' and count(parameter)=0]"
			[Register ("getSeosId", "()Ljava/lang/String;", "GetGetSeosIdHandler")]
			get {
				const string __id = "getSeosId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the server callback.
		/// </summary>
		static Delegate cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
			return cb_getServer;
		}

		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Server);
		}
#pragma warning restore 0169

		public virtual unsafe string Server {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getServer' and count(parameter)=0]"
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				const string __id = "getServer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the tools-version callback.
		/// </summary>
		static Delegate cb_getToolsVersion;
#pragma warning disable 0169
		static Delegate GetGetToolsVersionHandler ()
		{
			if (cb_getToolsVersion == null)
				cb_getToolsVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToolsVersion);
			return cb_getToolsVersion;
		}

		static IntPtr n_GetToolsVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToolsVersion);
		}
#pragma warning restore 0169

		public virtual unsafe string ToolsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getToolsVersion' and count(parameter)=0]"
			[Register ("getToolsVersion", "()Ljava/lang/String;", "GetGetToolsVersionHandler")]
			get {
				const string __id = "getToolsVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the username callback.
		/// </summary>
		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.EndpointInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Username);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like every other property here, this is read-only; each read makes a fresh JNI call, and
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string Username {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api']/class[@name='EndpointInfo']/method[@name='getUsername' and count(parameter)=0]"
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				const string __id = "getUsername.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI signature lists the six parameter types in order, ending in V for a void
		/// constructor; the empty handler name means Java gets no callback into a managed
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Ltalletia/δδϓϓδϓϓ;Lcom/solrirex/mobilekeys/api/tsm/Environment;Lcom/solrirex/seos/access/domain/EndpointParameters;Lcom/solrirex/seos/access/domain/SelectionResult;Ljava/lang/String;Ltalletia/δδέδέέδ;)V", "")]
		public unsafe EndpointInfo (global::Talletia.Δδϓϓδϓϓ p0, global::Com.Solrirex.Mobilekeys.Api.Tsm.Environment p1, global::Com.Solrirex.Seos.Access.Domain.EndpointParameters p2, global::Com.Solrirex.Seos.Access.Domain.SelectionResult p3, string p4, global::Talletia.IΔδέδέέδ p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java instance here must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string is turned into a Java reference before the try so that the finally block
			// can always delete it.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				const string __id = "(Ltalletia/δδϓϓδϓϓ;Lcom/solrirex/mobilekeys/api/tsm/Environment;Lcom/solrirex/seos/access/domain/EndpointParameters;Lcom/solrirex/seos/access/domain/SelectionResult;Ljava/lang/String;Ltalletia/δδέδέέδ;)V";
				// Six stack slots, filled in the same order as the parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// The casts to Java.Lang.Object mean an argument whose type does not derive from
				// Java.Lang.Object throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Allocates the Java object for the runtime type of this, which may be a managed
				// subclass rather than this class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance so that any call back into
				// managed code during Java construction finds this peer already attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same arguments, running the Java constructor
				// where StartCreateInstance has not already done so.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if construction throws, so the temporary string reference is always
				// deleted.
				JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the argument wrappers reachable until the JNI calls above are done, so
				// their handles stay valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// The shared table for every member above, keyed by the Java class path and this managed
		/// type; it resolves and caches the method IDs that the __id strings name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/EndpointInfo", typeof (EndpointInfo));
	}
}
