/*
 * Wraps a raw Java object handle as the managed IOCSPObjectIdentifiers interface. The constructor
 * first checks that the handle is an instance of the Java OCSPObjectIdentifiers type, then holds a
 * global reference to that object's own runtime class. ThresholdClass reports that class, and
 * Dispose releases it. Type-level lookups go through _members, which is keyed by the Java type
 * name.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/interface[@name='OCSPObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class IOCSPObjectIdentifiersInvoker : global::Java.Lang.Object, IOCSPObjectIdentifiers {

		/// <summary>
		/// Global reference to this instance's actual Java class. It is set once in the
		/// constructor, freed in Dispose, and is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Unlike class_ref, this handle is the interface's Java class shared by all instances, so
		/// Validate can test any handle against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		public static IOCSPObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOCSPObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle. A handle of the wrong Java
			// type therefore throws InvalidCastException, naming its real class, and no wrapper is
			// built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ocsp.OCSPObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOCSPObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", typeof (IOCSPObjectIdentifiersInvoker));
	}
}
