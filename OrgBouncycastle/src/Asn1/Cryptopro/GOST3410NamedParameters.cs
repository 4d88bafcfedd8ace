/*
 * Exposes a Java lookup class of named parameter sets to managed code through JNI. Each member
 * forwards to a Java constructor or static method found through the shared _members table, and
 * wraps what Java returns in a managed peer. String arguments become temporary Java strings that
 * are freed when the call ends. Object arguments are passed by handle and kept alive until the
 * call returns. Names supplies the names; GetByName and GetOID take a name, and GetByOID takes an
 * identifier.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/GOST3410NamedParameters", DoNotGenerateAcw=true)]
	public class GOST3410NamedParameters : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class, read from the same cached peer type that every call here
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table, so base-class JNI work resolves against
		/// this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This override and the one below both take their answer from _members: the Java class
		/// handle here and the managed Type next.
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected GOST3410NamedParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its Java class by JNI name; every member below finds its Java
		/// counterpart through this table by name plus signature, such as "()V".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/GOST3410NamedParameters", typeof (GOST3410NamedParameters));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']/constructor[@name='GOST3410NamedParameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GOST3410NamedParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero; a nonzero handle
			// means a Java object is already attached, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created. The new local reference is
				// bound to this wrapper before FinishCreateInstance runs the Java constructor.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null); SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']/method[@name='getNames' and count(parameter)=0]"
		public static unsafe global::Java.Util.IEnumeration Names {
			// Static call with no arguments, hence the null argument pointer.
			[Register ("getNames", "()Ljava/util/Enumeration;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getNames.()Ljava/util/Enumeration;", null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetByName (string? p0)
		{
			// The managed string becomes a Java local reference here; the finally block deletes it
			// even if the Java call throws, so repeated lookups do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']/method[@name='getByOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters? GetByOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null identifier goes to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/cryptopro/GOST3410ParamSetParameters;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cryptopro.GOST3410ParamSetParameters> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper reachable until the Java call returns, so its handle cannot be
				// released mid-call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cryptopro']/class[@name='GOST3410NamedParameters']/method[@name='getOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetOID (string? p0)
		{
			// Same string conversion and cleanup as GetByName, but Java answers with an identifier
			// object instead of a parameter set.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
