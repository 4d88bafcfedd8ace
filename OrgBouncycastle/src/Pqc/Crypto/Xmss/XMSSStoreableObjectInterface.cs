/*
 * Declares the managed IXMSSStoreableObjectInterface for a Java XMSS interface whose single method
 * returns a byte array, plus an internal invoker for Java objects that implement it. The invoker
 * checks the handle against the Java interface and holds a global reference to the object's
 * concrete class. It resolves the toByteArray method ID on first call and converts the resulting
 * Java byte[] to a managed array. n_ToByteArray goes the other way: it lets Java call a managed
 * implementation and receive its bytes as a new Java array.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSStoreableObjectInterface']"
	[Register ("org/bouncycastle/pqc/crypto/xmss/XMSSStoreableObjectInterface", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker")]
	public partial interface IXMSSStoreableObjectInterface : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSStoreableObjectInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[Register ("toByteArray", "()[B", "GetToByteArrayHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker, BouncyCastleBinding")]
		byte[]? ToByteArray ();

	}

	/// <summary>
	/// Fallback wrapper for Java objects that implement the interface but have no specific managed
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSStoreableObjectInterface", DoNotGenerateAcw=true)]
	internal class IXMSSStoreableObjectInterfaceInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface {
		/// <summary>
		/// Bound to the interface name; its class handle is used by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSStoreableObjectInterface", typeof (IXMSSStoreableObjectInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table the base class uses for this wrapper.
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the wrapped object's concrete class as the dispatch boundary.
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type read from the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper, released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface, reusing a registered peer when one exists.
		/// </summary>
		public static global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle of the wrong type throws before
		/// the wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.pqc.crypto.xmss.XMSSStoreableObjectInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, clearing the field so repeated Dispose
		/// calls skip it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference so class_ref outlives the
		/// current native frame, then frees the local one.
		/// </summary>
		public IXMSSStoreableObjectInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate? cb_toByteArray;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toByteArray callback delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetToByteArrayHandler ()
		{
			if (cb_toByteArray is null)
				cb_toByteArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToByteArray);
			return cb_toByteArray;
		}

		/// <summary>
		/// Called from Java. It gets the managed implementation, calls ToByteArray and returns the
		/// bytes to Java as a new Java array reference.
		/// </summary>
		static IntPtr n_ToByteArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToByteArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toByteArray; zero until first lookup on class_ref.
		/// </summary>
		IntPtr id_toByteArray;
		public unsafe byte[]? ToByteArray ()
		{
			if (id_toByteArray == IntPtr.Zero)
				id_toByteArray = JNIEnv.GetMethodID (class_ref, "toByteArray", "()[B");
			// "()[B" returns a Java byte[]. GetArray converts it to a managed array and takes over
			// the local reference, and the cast narrows the resulting Array to byte[].
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (base.Handle, id_toByteArray), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

}
