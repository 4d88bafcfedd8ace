/*
 * Lets managed code create and convert instances of the Java class
 * org.bouncycastle.asn1.DERSequence, exposed as a subclass of ASN1Sequence. Four constructors
 * build a new Java object from nothing, from one encodable, from an array of encodables or from an
 * ASN1EncodableVector. Each one creates the Java object, binds its handle to this wrapper and then
 * finishes the Java constructor. The static Convert calls a Java static method and wraps its
 * result. All calls go through the static _members table, which selects the Java member by its JNI
 * signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/DERSequence", DoNotGenerateAcw=true)]
	public partial class DERSequence : global::Org.Bouncycastle.Asn1.ASN1Sequence {


		/// <summary>
		/// Handle of the Java DERSequence class; new hides ASN1Sequence's class_ref, so code going
		/// through this type sees this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited wrapper logic at this type's member table rather than the ASN1Sequence
		/// one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:AvoidProprietaryAttributes", Justification = "Source compatibility with generator")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:DoNotUseGeneratedCode", Justification = "Required for managed peer pattern.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below identify DERSequence to the base wrapper;
		/// both are read from _members.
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
		/// Wraps an existing Java reference, as needed when Convert returns a DERSequence; transfer
		/// says whether ownership of the reference passes to this wrapper.
		/// </summary>
		protected DERSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/DERSequence", typeof (DERSequence));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DERSequence () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper already has a Java peer, so no second Java object
			// is made.
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				// The signature ()V takes no parameters, so null is passed for the argument array;
				// the finally block is empty because there is nothing to release.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.IASN1Encodable? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which Java sees as null. A non-null p0 must be
				// a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance lets that call run against this
				// wrapper; TransferLocalRef hands it the local reference from the create call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has finished with the raw handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Encodable[]']]"
		[Register (".ctor", "([Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.IASN1Encodable[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			// Builds a Java ASN1Encodable array from p0's elements; the array's own local
			// reference is what the constructor receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// With a non-null p0, the Java array is copied back into p0 and its local
				// reference is freed; a null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/constructor[@name='DERSequence' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public unsafe DERSequence (global::Org.Bouncycastle.Asn1.ASN1EncodableVector? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ASN1EncodableVector is passed by its handle, with null sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1EncodableVector;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='DERSequence']/method[@name='convert' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register ("convert", "(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/DERSequence;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.DERSequence? Convert (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java static convert, which takes no instance argument; the key joins
				// the method name with its JNI signature, whose return type is DERSequence.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convert.(Lorg/bouncycastle/asn1/ASN1Sequence;)Lorg/bouncycastle/asn1/DERSequence;", __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper
				// that GetObject returns; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper alive until the static call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
