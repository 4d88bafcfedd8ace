/*
 * Lets managed code use the Java class org.bouncycastle.pqc.jcajce.spec.QTESLAParameterSpec over
 * JNI. Its single public constructor turns a managed string into a Java string and passes it to
 * the Java constructor. SecurityCategory calls Java getSecurityCategory on every read, and two
 * static properties read Java static String fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Jcajce.Spec {

	[Register ("org/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec", DoNotGenerateAcw = true)]
	public class QTESLAParameterSpec : Java.Lang.Object, Java.Security.Spec.IAlgorithmParameterSpec {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/jcajce/spec/QTESLAParameterSpec", typeof (QTESLAParameterSpec));

		static Delegate cb_getSecurityCategory;

		/// <summary>
		/// This is read from the Java static field on every access and not cached, and the local
		/// reference is released once the value is converted to a managed string.
		/// </summary>
		[Register ("PROVABLY_SECURE_I")]
		public static string ProvablySecureI {
			get {
				const string id = "PROVABLY_SECURE_I.Ljava/lang/String;";
				var value = _members.StaticFields.GetObjectValue (id);
				return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This works the same way as ProvablySecureI: it is fetched over JNI on every read.
		/// </summary>
		[Register ("PROVABLY_SECURE_III")]
		public static string ProvablySecureIii {
			get {
				const string id = "PROVABLY_SECURE_III.Ljava/lang/String;";
				var value = _members.StaticFields.GetObjectValue (id);
				return JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QTESLAParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This maps to the one Java constructor that takes a single String.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe QTESLAParameterSpec (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// The argument becomes a Java string local reference, and the finally block deletes it
			// even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				// The instance is bound with SetHandle before FinishCreateInstance runs the
				// constructor on it, and that order is required.
				var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetSecurityCategoryHandler ()
		{
			if (cb_getSecurityCategory == null)
				cb_getSecurityCategory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecurityCategory));
			return cb_getSecurityCategory;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getSecurityCategory. It finds the managed peer,
		/// reads the virtual SecurityCategory, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSecurityCategory (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<QTESLAParameterSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.SecurityCategory);
		}

		/// <summary>
		/// Each read calls Java getSecurityCategory again and converts the returned reference,
		/// releasing the local reference.
		/// </summary>
		public virtual unsafe string SecurityCategory {
			[Register ("getSecurityCategory", "()Ljava/lang/String;", "GetGetSecurityCategoryHandler")]
			get {
				const string id = "getSecurityCategory.()Ljava/lang/String;";
				try {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
