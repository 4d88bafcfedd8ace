/*
 * Lets managed code build instances of the Java class org.bouncycastle.asn1.DERPrivate, exposed as
 * a subclass of ASN1Private, through JNI. Each public constructor runs the same steps: return
 * early if a Java peer already exists, pack the arguments into a stack-allocated JniArgumentValue
 * array, create the Java object, bind its handle to this wrapper, finish the Java constructor, and
 * keep the managed arguments alive until the call is done. The static _members table backs
 * class_ref and the overridden peer properties. Each constructor picks its Java overload by JNI
 * signature string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERPrivate", DoNotGenerateAcw=true)]
	public partial class DERPrivate : global::Org.Bouncycastle.Asn1.ASN1Private {

		/// <summary>
		/// JNI class handle of the Java DERPrivate class, taken from _members; new hides the
		/// ASN1Private member so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below give the base wrapper DERPrivate's own
		/// identity; both come from _members, so they stay consistent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected DERPrivate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class path; every constructor below finds its Java
		/// constructor here by JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERPrivate", typeof (DERPrivate));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrivate']/constructor[@name='DERPrivate' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERPrivate (bool p0, int p1, global::Org.Bouncycastle.Asn1.IASN1Encodable? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Null goes to Java as a zero handle. Otherwise the interface is cast to
				// Java.Lang.Object to reach its handle, so p2 must be backed by a Java object.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// type instead of plain DERPrivate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, which is handed this wrapper;
				// TransferLocalRef makes the wrapper the owner of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Java received only p2's raw handle, so this keeps the managed object reachable
				// until the constructor has returned, even if it threw.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrivate']/constructor[@name='DERPrivate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public unsafe DERPrivate (int p0, byte[]? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Copies p1 into a new Java byte array; that array's local reference is passed in
			// place of the managed array.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
			} finally {
				// Copies the Java array back into p1, so changes made during construction show in
				// the caller's array, then frees the local reference; a null p1 skips both steps.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrivate']/constructor[@name='DERPrivate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERPrivate (int p0, global::Org.Bouncycastle.Asn1.IASN1Encodable? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERPrivate']/constructor[@name='DERPrivate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe DERPrivate (int p0, global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// ASN1EncodableVector is a class type, passed by its handle under the same rule:
				// null becomes a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	}
}
