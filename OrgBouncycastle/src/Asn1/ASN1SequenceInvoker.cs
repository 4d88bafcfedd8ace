/*
 * Gives the runtime a concrete class for wrapping Java ASN1Sequence objects that have no managed
 * subclass, since ASN1Sequence itself is abstract. Its single constructor adopts an existing
 * handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1']/class[@name='ASN1Sequence']"
	[Register ("org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw=true)]
	internal class ASN1SequenceInvoker : global::Org.Bouncycastle.Asn1.ASN1Sequence {
		/// <summary>
		/// This class's peer type matches the wrapper's runtime type. So calls made through the
		/// inherited members use ordinary virtual dispatch on the Java object rather than
		/// non-virtual calls to ASN1Sequence.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Sequence", typeof (ASN1SequenceInvoker));

		public ASN1SequenceInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
