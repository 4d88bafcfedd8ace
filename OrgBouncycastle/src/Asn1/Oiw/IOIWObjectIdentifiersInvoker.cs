/*
 * Wraps any Java object that implements the Java type OIWObjectIdentifiers so it can be used
 * through the managed IOIWObjectIdentifiers interface. The constructor checks the Java type of the
 * handle first, then keeps a global reference to the object's own runtime class, which
 * ThresholdClass reports and Dispose releases. Static lookups go through _members, keyed on the
 * interface itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Oiw
{
	/// <java-name>
	/// org/bouncycastle/asn1/oiw/OIWObjectIdentifiers
	/// </java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IOIWObjectIdentifiersInvoker : global::Java.Lang.Object, IOIWObjectIdentifiers
	{

		/// <summary>
		/// Class reference of the Java interface, used by Validate for its instance-of check. It is
		/// separate from the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiers GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. It throws InvalidCastException,
			// naming the object's actual Java class, when the object does not implement the
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.oiw.OIWObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes the field, so a second Dispose
			// skips the delete.
			if (this.class_ref != (IntPtr) 0)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = (IntPtr) 0;
			base.Dispose (disposing);
		}

		public IOIWObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (IOIWObjectIdentifiersInvoker.Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global reference,
			// which stays valid across JNI calls, and the local one is then freed.
			IntPtr objectClass = JNIEnv.GetObjectClass (((JniObjectReference) base.PeerReference).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (objectClass);
			JNIEnv.DeleteLocalRef (objectClass);
		}

		private IntPtr class_ref;
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", typeof (IOIWObjectIdentifiersInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
