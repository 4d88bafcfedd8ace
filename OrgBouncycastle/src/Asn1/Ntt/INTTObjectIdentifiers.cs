/*
 * Exposes the Java class org/bouncycastle/asn1/ntt/NTTObjectIdentifiers to .NET code.
 * NTTObjectIdentifiersConsts is marked obsolete with error set, so any reference to it fails to
 * compile, and its only constructor is private. INTTObjectIdentifiersInvoker wraps an existing
 * Java object handle as INTTObjectIdentifiers. Its constructor first checks the handle against the
 * Java class, then keeps a global reference to the object's runtime class, which ThresholdClass
 * returns and Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Asn1.Ntt {

	[Register ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NTTObjectIdentifiers' type. This type will be removed in a future release.", error: true)]
	public abstract class NTTObjectIdentifiersConsts : global::Org.Bouncycastle.Asn1.Ntt.NTTObjectIdentifiers {
		NTTObjectIdentifiersConsts () {}
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class INTTObjectIdentifiersInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Asn1.Ntt.INTTObjectIdentifiers {
		/// <summary>
		/// Resolves the Java class by name; java_class_ref is read from it, so Validate compares
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ntt/NTTObjectIdentifiers", typeof (INTTObjectIdentifiersInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		public static global::Org.Bouncycastle.Asn1.Ntt.INTTObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Ntt.INTTObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of another Java type
		/// throws InvalidCastException before the wrapper stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.ntt.NTTObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset mean a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INTTObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only in the current JNI frame, so it is promoted to a
			// global one and then deleted so the local table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
