/*
 * Wraps the Java ReasonFlags bit string and publishes the reason bit values as int constants. Each
 * public constructor creates a new Java object over JNI and binds this instance to it. The input
 * is either an int of OR-ed reason bits or an existing DERBitString. The class adds no methods of
 * its own; everything else is inherited from DERBitString.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// Each reason constant is a single distinct bit, so reasons combine with |. For example,
	/// KeyCompromise | CaCompromise is 64 | 32 = 96, which is the value to pass to
	/// ReasonFlags(int). AaCompromise is the highest at 32768, which is bit 15.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/ReasonFlags", DoNotGenerateAcw=true)]
	public class ReasonFlags : global::Org.Bouncycastle.Asn1.DERBitString {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='AA_COMPROMISE']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("AA_COMPROMISE")]
		public const int AaCompromise = 32768;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='AFFILIATION_CHANGED']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("AFFILIATION_CHANGED")]
		public const int AffiliationChanged = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='CA_COMPROMISE']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CA_COMPROMISE")]
		public const int CaCompromise = 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='CERTIFICATE_HOLD']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CERTIFICATE_HOLD")]
		public const int CertificateHold = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='CESSATION_OF_OPERATION']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("CESSATION_OF_OPERATION")]
		public const int CessationOfOperation = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='KEY_COMPROMISE']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("KEY_COMPROMISE")]
		public const int KeyCompromise = 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='PRIVILEGE_WITHDRAWN']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("PRIVILEGE_WITHDRAWN")]
		public const int PrivilegeWithdrawn = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='SUPERSEDED']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SUPERSEDED")]
		public const int Superseded = 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/field[@name='UNUSED']"
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("UNUSED")]
		public const int Unused = 128;

		/// <summary>
		/// Same value as the obsolete AaCompromise, registered under a different Java field name,
		/// so either yields the same bit.
		/// </summary>
		[global::Android.Runtime.Register ("aACompromise")]
		public const int AACompromise = 32768;

		/// <summary>
		/// Mirrors CaCompromise with the same value, 32.
		/// </summary>
		[global::Android.Runtime.Register ("cACompromise")]
		public const int CACompromise = 32;

		/// <summary>
		/// Resolves and caches the Java class and the constructor IDs used by both public
		/// constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/ReasonFlags", typeof (ReasonFlags));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java ReasonFlags reference rather than creating a new object.
		/// transfer decides who releases it.
		/// </summary>
		protected ReasonFlags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/constructor[@name='ReasonFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe ReasonFlags (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes one int. It also serves as the
			// lookup key for the cached constructor ID.
			const string __id = "(I)V";

			// The base constructor received a zero handle, so a non-zero handle here means the
			// Java object already exists and this instance is only being bound to it. Creating a
			// second object would leave the first unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 crosses unchanged as a JNI int, for example 96 for key and CA compromise
				// together.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// GetType() is passed so that a managed subclass is created through the Java class
				// registered for it. SetHandle binds and owns the new reference before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction can already find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='ReasonFlags']/constructor[@name='ReasonFlags' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERBitString']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/DERBitString;)V", "")]
		public unsafe ReasonFlags (global::Org.Bouncycastle.Asn1.DERBitString p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/bouncycastle/asn1/DERBitString;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null bit string crosses as a null Java reference, and the Java constructor
				// decides how to treat it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until the constructor call finishes, so its Java reference stays
				// valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
