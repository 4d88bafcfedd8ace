/*
 * Exposes the Java interface org.bouncycastle.asn1.x500.X500NameStyle to C# and provides an
 * invoker that passes calls between the two runtimes over JNI. When managed code calls an invoker
 * method, it looks up and caches a Java method ID on the wrapped object's class, converts the
 * arguments to JNI values, calls into Java and turns the result back into a managed object, string
 * or array. Calls from Java start at the handler names in the Register attributes. Each
 * Get..._Handler builds and caches a delegate over a static n_ method, which finds the managed
 * peers for Java's references and calls the interface member. The invoker holds one global class
 * reference per instance from construction until Dispose, and every method ID is looked up on that
 * reference.
 */
using System;
using System.Runtime.CompilerServices;


using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']"
	[Register ("org/bouncycastle/asn1/x500/X500NameStyle", DoNotGenerateAcw=true)]
	public partial interface IX500NameStyle : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='areEqual' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name'] and parameter[2][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("areEqual", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x500/X500Name;)Z", "GetAreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		unsafe bool AreEqual (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.X500.X500Name? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='attrNameToOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("attrNameToOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetAttrNameToOID_Ljava_lang_String_Handler")]
		unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AttrNameToOID (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='calculateHashCode' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("calculateHashCode", "(Lorg/bouncycastle/asn1/x500/X500Name;)I", "GetCalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		unsafe int CalculateHashCode (global::Org.Bouncycastle.Asn1.X500.X500Name? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)[Lorg/bouncycastle/asn1/x500/RDN;", "GetFromString_Ljava_lang_String_Handler")]
		unsafe global::Org.Bouncycastle.Asn1.X500.RDN[]? FromString (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='oidToAttrNames' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("oidToAttrNames", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Ljava/lang/String;", "GetOidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		unsafe string[]? OidToAttrNames (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='oidToDisplayName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("oidToDisplayName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "GetOidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler")]
		unsafe string OidToDisplayName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='stringToValue' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='java.lang.String']]"
		[Register ("stringToValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;", "GetStringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler:Org.Bouncycastle.Asn1.X500.IX500NameStyleInvoker, BouncyCastleBinding")]
		unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? StringToValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x500']/interface[@name='X500NameStyle']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x500.X500Name']]"
		[Register ("toString", "(Lorg/bouncycastle/asn1/x500/X500Name;)Ljava/lang/String;", "GetToString_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
		unsafe string ToString (global::Org.Bouncycastle.Asn1.X500.X500Name? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the interface so managed code can call it through
	/// IX500NameStyle. DoNotGenerateAcw=true means no Android callable wrapper is produced for this
	/// Java name.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/X500NameStyle", DoNotGenerateAcw=true)]
	internal class IX500NameStyleInvoker : global::Java.Lang.Object, IX500NameStyle {
		/// <summary>
		/// Shared by all instances: it resolves the Java interface class and records which managed
		/// type acts as the peer for it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/X500NameStyle", typeof (IX500NameStyleInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate; class_ref holds the
		/// concrete class of one wrapped instance instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose, and every GetMethodID call below uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the static member table so the base class uses the same interface class lookup
		/// as this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete class of this instance (class_ref), not the interface
		/// class from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered as the peer in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps or reuses a managed peer for a Java handle. The transfer argument decides whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		public static IX500NameStyle? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX500NameStyle> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// X500NameStyle is rejected before any peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class and the interface it was expected
			// to implement.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.x500.X500NameStyle"));
			// The handle is returned unchanged so it can be passed straight on to the base
			// constructor.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check skips the delete when Dispose runs a second time or the reference was
			// never created.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing prevents a later Dispose from deleting the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time the body starts, so Handle refers to an object
		/// known to implement the interface.
		/// </summary>
		public IX500NameStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets it outlive this call, so later method calls
			// on any thread can look up IDs on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to keep its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of areEqual. It is static because the same
		/// callback serves every instance.
		/// </summary>
		static Delegate? cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AreEqual. It creates the delegate on first request
		/// and returns the cached one afterwards. The cast picks the marshalling delegate type
		/// whose shape matches the n_ method: environment, this, two object references and a
		/// boolean result.
		/// </summary>
		static Delegate GetAreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ is null)
				cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_AreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point when Java calls areEqual on an object whose managed peer implements this
		/// interface.
		/// </summary>
		static bool n_AreEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves Java's references owned by the caller, so the managed wrappers
			// do not delete them.
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null X500Name, which is passed on to the implementation
			// as-is.
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Bouncycastle.Asn1.X500.X500Name? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The boolean goes straight back to Java; a bool result needs no reference conversion.
			bool __ret = __this.AreEqual (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache because the ID is looked up on this instance's class_ref. A zero
		/// value means it has not been fetched yet.
		/// </summary>
		IntPtr id_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_;
		/// <summary>
		/// Forwards to the Java object's areEqual and returns its boolean result.
		/// </summary>
		public unsafe bool AreEqual (global::Org.Bouncycastle.Asn1.X500.X500Name? p0, global::Org.Bouncycastle.Asn1.X500.X500Name? p1)
		{
			// The first call does the lookup by name and JNI signature; later calls reuse the
			// cached ID.
			if (id_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ == IntPtr.Zero)
				id_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_ = JNIEnv.GetMethodID (class_ref, "areEqual", "(Lorg/bouncycastle/asn1/x500/X500Name;Lorg/bouncycastle/asn1/x500/X500Name;)Z");
			// Stack storage for the two JNI arguments, valid only for the length of this call.
			JValue* __args = stackalloc JValue [2];
			// A null name becomes a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls virtually on the wrapped object, so the Java class's own implementation runs.
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_areEqual_Lorg_bouncycastle_asn1_x500_X500Name_Lorg_bouncycastle_asn1_x500_X500Name_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of attrNameToOID.
		/// </summary>
		static Delegate? cb_attrNameToOID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use; the cast picks the shape with one object argument and
		/// an object result.
		/// </summary>
		static Delegate GetAttrNameToOID_Ljava_lang_String_Handler ()
		{
			if (cb_attrNameToOID_Ljava_lang_String_ is null)
				cb_attrNameToOID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AttrNameToOID_Ljava_lang_String_);
			return cb_attrNameToOID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, calls the managed implementation and hands the
		/// identifier back as a JNI handle.
		/// </summary>
		static IntPtr n_AttrNameToOID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string; DoNotTransfer leaves the Java reference
			// with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the returned identifier's Java
			// object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttrNameToOID (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for attrNameToOID on this instance's class.
		/// </summary>
		IntPtr id_attrNameToOID_Ljava_lang_String_;
		/// <summary>
		/// Passes the attribute name to Java and wraps the returned identifier object.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier AttrNameToOID (string? p0)
		{
			if (id_attrNameToOID_Ljava_lang_String_ == IntPtr.Zero)
				id_attrNameToOID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "attrNameToOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
			// Creates a Java string as a local reference, which this method must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// leaked.
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (JNIEnv.CallObjectMethod (Handle, id_attrNameToOID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument string is deleted only after the call returns, because Java uses it
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of calculateHashCode.
		/// </summary>
		static Delegate? cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		static Delegate GetCalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ is null)
				cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point for Java calls of calculateHashCode. The int result is returned directly.
		/// </summary>
		static int n_CalculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The implementation receives null when Java passed a null name.
			int __ret = __this.CalculateHashCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_;
		/// <summary>
		/// Asks the Java object for its hash code of the given name and returns the raw int.
		/// </summary>
		public unsafe int CalculateHashCode (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			if (id_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ == IntPtr.Zero)
				id_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_ = JNIEnv.GetMethodID (class_ref, "calculateHashCode", "(Lorg/bouncycastle/asn1/x500/X500Name;)I");
			JValue* __args = stackalloc JValue [1];
			// A null name is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_calculateHashCode_Lorg_bouncycastle_asn1_x500_X500Name_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of fromString.
		/// </summary>
		static Delegate? cb_fromString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFromString_Ljava_lang_String_Handler ()
		{
			if (cb_fromString_Ljava_lang_String_ is null)
				cb_fromString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromString_Ljava_lang_String_);
			return cb_fromString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls the managed FromString and turns the resulting RDN array into
		/// a new Java array.
		/// </summary>
		static IntPtr n_FromString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray builds a Java array from the managed RDN elements, and its handle is
			// what Java receives as the return value.
			IntPtr __ret = JNIEnv.NewArray (__this.FromString (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_fromString_Ljava_lang_String_;
		/// <summary>
		/// Sends the string to Java and copies the returned Java RDN array into a managed array.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Asn1.X500.RDN[]? FromString (string? p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fromString", "(Ljava/lang/String;)[Lorg/bouncycastle/asn1/x500/RDN;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetArray takes ownership of the returned local reference and converts each element
			// to RDN. The result can be null, as the nullable return type allows.
			global::Org.Bouncycastle.Asn1.X500.RDN[]? __ret = (global::Org.Bouncycastle.Asn1.X500.RDN[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X500.RDN));
			// Deleted after the call, for the same reason as in AttrNameToOID.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of oidToAttrNames.
		/// </summary>
		static Delegate? cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetOidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
				cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Wraps the incoming identifier, calls the managed implementation and returns its string
		/// array to Java as a new Java array.
		/// </summary>
		static IntPtr n_OidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each managed string in the result becomes an element of the new Java array.
			IntPtr __ret = JNIEnv.NewArray (__this.OidToAttrNames (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		/// <summary>
		/// Asks the Java object for the attribute names of an identifier and returns them as a
		/// managed string array.
		/// </summary>
		public unsafe string[]? OidToAttrNames (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			if (id_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "oidToAttrNames", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java String[] is copied into a managed string[]. TransferLocalRef releases the
			// returned local reference once it is converted.
			string[]? __ret = (string[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_oidToAttrNames_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of oidToDisplayName.
		/// </summary>
		static Delegate? cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
#pragma warning disable 0169
		static Delegate GetOidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Handler ()
		{
			if (cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ is null)
				cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_);
			return cb_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		}

		/// <summary>
		/// Wraps the identifier, calls the managed implementation and returns its result to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_OidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.OidToDisplayName (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_;
		/// <summary>
		/// Asks the Java object for the display name of an identifier.
		/// </summary>
		public unsafe string OidToDisplayName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			if (id_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ == IntPtr.Zero)
				id_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_ = JNIEnv.GetMethodID (class_ref, "oidToDisplayName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is copied into a managed string, and its local reference is
			// released by the conversion.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_oidToDisplayName_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of stringToValue. Its Register entry names this
		/// invoker type and assembly explicitly.
		/// </summary>
		static Delegate? cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_Handler ()
		{
			if (cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ is null)
				cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_StringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_);
			return cb_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps both Java arguments, calls the managed StringToValue and returns the encodable
		/// value to Java as a local handle.
		/// </summary>
		static IntPtr n_StringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is copied into a managed string, and the Java reference stays with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a local JNI reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StringToValue (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_;
		/// <summary>
		/// Passes an identifier and a string to Java and wraps the returned encodable value through
		/// the IASN1Encodable interface.
		/// </summary>
		public unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? StringToValue (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, string? p1)
		{
			if (id_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ == IntPtr.Zero)
				id_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stringToValue", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1Encodable;");
			// The only argument that needs a new local reference is the string. The identifier
			// already has a handle, so it is passed as-is.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Argument order matches the JNI signature: the identifier first, the string second.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// Wrapping with TransferLocalRef takes over the returned reference; a zero handle
			// becomes null.
			global::Org.Bouncycastle.Asn1.IASN1Encodable? __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (JNIEnv.CallObjectMethod (Handle, id_stringToValue_Lorg_bouncycastle_asn1_ASN1ObjectIdentifier_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the call returns, because Java reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for Java calls of toString(X500Name).
		/// </summary>
		static Delegate? cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_;
#pragma warning disable 0169
		static Delegate GetToString_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
		{
			if (cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_ is null)
				cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToString_Lorg_bouncycastle_asn1_x500_X500Name_);
			return cb_toString_Lorg_bouncycastle_asn1_x500_X500Name_;
		}

		/// <summary>
		/// Entry point for Java calls of toString with a name argument, as distinct from the
		/// no-argument object ToString.
		/// </summary>
		static IntPtr n_ToString_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Asn1.X500.IX500NameStyle __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.IX500NameStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Asn1.X500.X500Name? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, which Java receives as the
			// return value.
			IntPtr __ret = JNIEnv.NewString (__this.ToString (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toString_Lorg_bouncycastle_asn1_x500_X500Name_;
		/// <summary>
		/// Overload taking a name, so it sits alongside object.ToString() instead of replacing it.
		/// It asks the Java object to format the given name.
		/// </summary>
		public unsafe string ToString (global::Org.Bouncycastle.Asn1.X500.X500Name? p0)
		{
			if (id_toString_Lorg_bouncycastle_asn1_x500_X500Name_ == IntPtr.Zero)
				id_toString_Lorg_bouncycastle_asn1_x500_X500Name_ = JNIEnv.GetMethodID (class_ref, "toString", "(Lorg/bouncycastle/asn1/x500/X500Name;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Java string is copied into a managed string, and the local reference is
			// given up in the conversion.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString_Lorg_bouncycastle_asn1_x500_X500Name_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}

	}
}
