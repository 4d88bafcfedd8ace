/*
 * Exposes two static Java methods, extractParameters and loadParameters, to C# by calling them
 * through JNI. The first takes a java.security.AlgorithmParameters and returns its result as an
 * IASN1Encodable wrapper. The second passes an AlgorithmParameters and an ASN1Encodable to a void
 * Java method. Both calls work the same way: the arguments go into a stack-allocated JNI argument
 * array, and the method is invoked by name and signature through the shared _members table. The
 * managed arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/AlgorithmParametersUtils", DoNotGenerateAcw=true)]
	public partial class AlgorithmParametersUtils : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class path. Every static call and class-handle
		/// lookup resolves through this table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/AlgorithmParametersUtils", typeof (AlgorithmParametersUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the Java.Lang.Object base, paired with ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected AlgorithmParametersUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AlgorithmParametersUtils']/method[@name='extractParameters' and count(parameter)=1 and parameter[1][@type='java.security.AlgorithmParameters']]"
		[Register ("extractParameters", "(Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/ASN1Encodable;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? ExtractParameters (global::Java.Security.AlgorithmParameters? p0)
		{
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The lookup key is the method name, a dot and the JNI signature. Renaming either
				// part on one side only stops the method from resolving.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extractParameters.(Ljava/security/AlgorithmParameters;)Lorg/bouncycastle/asn1/ASN1Encodable;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper instead of
				// leaving it to leak. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and with it the Java peer behind its raw handle, from being collected
				// before the JNI call has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AlgorithmParametersUtils']/method[@name='loadParameters' and count(parameter)=2 and parameter[1][@type='java.security.AlgorithmParameters'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register ("loadParameters", "(Ljava/security/AlgorithmParameters;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public static unsafe void LoadParameters (global::Java.Security.AlgorithmParameters? p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1)
		{
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call: the Java side receives both handles, and a null argument arrives as a
				// zero handle.
				_members.StaticMethods.InvokeVoidMethod ("loadParameters.(Ljava/security/AlgorithmParameters;Lorg/bouncycastle/asn1/ASN1Encodable;)V", __args);
			} finally {
				// Both wrappers stay reachable until the call ends, because only their raw handles
				// were passed.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}
