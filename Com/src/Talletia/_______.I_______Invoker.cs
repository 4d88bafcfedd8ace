/*
 * Wraps a Java object that implements the nested interface but has no managed implementation, so
 * managed code can call its one method. The constructor checks the handle's class, then keeps a
 * global reference to the object's own runtime class. The method ID is looked up on that class on
 * first use and reused, and Dispose releases the class reference. The static callback lets Java
 * reach a managed implementation through the same interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;
using Java.Util.Concurrent;

namespace Talletia {
	public partial class Δδδϓϓϓδ {
		[Android.Runtime.Register ("talletia/δδδϓϓϓδ$δϓδϓϓϓδ", DoNotGenerateAcw=true)]
		internal class IΔϓδϓϓϓδInvoker : global::Java.Lang.Object, global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ {
			static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/δδδϓϓϓδ$δϓδϓϓϓδ", typeof (global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδInvoker));

			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// It hides the outer class's static class_ref, and ThresholdClass above returns this
			/// field.
			/// </summary>
			IntPtr class_ref;

			public static global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a handle whose object does not
			/// implement the interface throws InvalidCastException and never becomes a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "talletia.δδδϓϓϓδ.δϓδϓϓϓδ"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference taken in the constructor and zeroes the field, so a
				// second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IΔϓδϓϓϓδInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame, so it is promoted to a global reference for later calls and the local one
				// is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_щщ0449щ044904490449_Ljava_lang_Object_J;
#pragma warning disable 0169
			static Delegate GetЩщ0449щ044904490449_Ljava_lang_Object_JHandler ()
			{
				if (cb_щщ0449щ044904490449_Ljava_lang_Object_J == null)
					cb_щщ0449щ044904490449_Ljava_lang_Object_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Щщ0449щ044904490449_Ljava_lang_Object_J);
				return cb_щщ0449щ044904490449_Ljava_lang_Object_J;
			}

			static void n_Щщ0449щ044904490449_Ljava_lang_Object_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ __this = global::Java.Lang.Object.GetObject<global::Talletia.Δδδϓϓϓδ.IΔϓδϓϓϓδ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Щщ0449щ044904490449 (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_щщ0449щ044904490449_Ljava_lang_Object_J;
			public unsafe void Щщ0449щ044904490449 (global::Java.Lang.Object p0, long p1)
			{
				// The method ID is resolved once against the object's class and cached for the
				// life of this wrapper.
				if (id_щщ0449щ044904490449_Ljava_lang_Object_J == IntPtr.Zero)
					id_щщ0449щ044904490449_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "щщ0449щ044904490449", "(Ljava/lang/Object;J)V");
				// A new local reference is made for p0 and deleted after the call, so repeated
				// calls do not fill the local reference table; p1 goes through as a plain long.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_щщ0449щ044904490449_Ljava_lang_Object_J, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
	}
}
