/*
 * Exposes the Java class org/bouncycastle/asn1/x9/X962NamedCurves to .NET by forwarding each
 * static member to the Java static method of the same name through the shared _members table.
 * Every call follows one path: arguments are packed as JNI values, the method is looked up by name
 * and signature, and the returned local reference is wrapped as a managed peer or converted to a
 * string. Only GetByName and GetOID create a temporary Java string, and they delete it afterwards.
 * The public constructor creates a Java object only when no handle is attached yet.
 */
using Android.Runtime;
using Org.Bouncycastle.Asn1.X9;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Asn1.X9 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x9/X962NamedCurves", DoNotGenerateAcw=true)]
	public class X962NamedCurves : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members resolved, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited calls resolve
		/// against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so they always agree with
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected X962NamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name and this managed type; every member here looks up its Java
		/// method through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x9/X962NamedCurves", typeof (X962NamedCurves));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/constructor[@name='X962NamedCurves' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe X962NamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance bracket creation of the Java object
				// for the ()V constructor; SetHandle sits between them so this wrapper owns the
				// local reference (TransferLocalRef) before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Java.Util.IEnumeration Names {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/method[@name='getNames' and count(parameter)=0]"
			[Register ("getNames", "()Ljava/util/Enumeration;", "")]
			get {
				// The id joins the Java method name and its JNI signature; changing either breaks
				// the lookup.
				const string __id = "getNames.()Ljava/util/Enumeration;";
				try {
					// Null arguments because getNames takes none; ownership of the returned local
					// reference passes to the wrapper.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByName (string? p0)
		{
			const string __id = "getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
			// p0 is copied into a new Java string local reference, which the finally block deletes
			// so it is released even when the Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument array on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/method[@name='getByOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByOID (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a null Java reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
		public static unsafe string? GetName (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
		{
			const string __id = "getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted to a .NET string, and TransferLocalRef
				// releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x9']/class[@name='X962NamedCurves']/method[@name='getOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetOID (string? p0)
		{
			const string __id = "getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
			// Same string handling as GetByName: create the Java string, pass it, delete it in
			// finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
