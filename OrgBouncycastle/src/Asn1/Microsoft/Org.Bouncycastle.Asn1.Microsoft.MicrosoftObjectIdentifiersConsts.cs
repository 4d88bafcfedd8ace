/*
 * Holds two types tied to the Java type
 * org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers: an abstract subclass whose use is a
 * compile error, and an internal invoker that wraps a raw Java handle as
 * IMicrosoftObjectIdentifiers. The invoker checks the handle's class before the base constructor
 * takes it. It then keeps a global reference to the object's runtime class for ThresholdClass and
 * deletes that reference in Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Microsoft {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.microsoft']/class[@name='MicrosoftObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MicrosoftObjectIdentifiers' type. This type will be removed in a future release.", true)]
	public abstract class MicrosoftObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Microsoft.MicrosoftObjectIdentifiers {
		private MicrosoftObjectIdentifiersConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IMicrosoftObjectIdentifiersInvoker : global::Java.Lang.Object, IMicrosoftObjectIdentifiers {
		/// <summary>
		/// Binds the invoker to the registered Java type; java_class_ref and the other overrides
		/// read from this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/microsoft/MicrosoftObjectIdentifiers", typeof (IMicrosoftObjectIdentifiersInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance and
		/// reset to zero once deleted.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The registered Java type, which Validate checks against; it can differ from class_ref,
		/// which is the runtime class of the specific object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Org.Bouncycastle.Asn1.Microsoft.IMicrosoftObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Microsoft.IMicrosoftObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.microsoft.MicrosoftObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deletion makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IMicrosoftObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI frame, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
