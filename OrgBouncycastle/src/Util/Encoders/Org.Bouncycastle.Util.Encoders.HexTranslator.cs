/*
 * Lets .NET code use a Java object of the registered class
 * org/bouncycastle/util/encoders/HexTranslator, and lets Java calls reach managed overrides.
 * Managed-to-Java calls go through the static _members descriptor: two int getters, and
 * encode/decode calls that take two byte arrays. The arrays are passed as fresh Java copies, and
 * their contents are copied back afterwards. Java-to-managed calls enter through the static n_
 * methods. Each n_ method's delegate is built lazily by the handler getter named in a Register
 * attribute. It finds the managed peer, converts the arrays, calls the virtual member, and writes
 * the arrays back into the Java ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.util.encoders']/class[@name='HexTranslator']"
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/HexTranslator", DoNotGenerateAcw=true)]
	public class HexTranslator : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.ITranslator {
		/// <summary>
		/// One cached delegate per overridable Java method. Each stays null until its handler
		/// getter first runs, and is reused for every later request.
		/// </summary>
		static Delegate cb_getDecodedBlockSize;
		static Delegate cb_getEncodedBlockSize;
		static Delegate cb_decode_arrayBIIarrayBI;
		static Delegate cb_encode_arrayBIIarrayBI;
		/// <summary>
		/// Handle of the Java class resolved by _members. The new modifier hides the base member of
		/// the same name, so code in this type sees this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the static _members, so its invocation helpers resolve method
			// names against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class that _members resolves, rather than a per-instance
			// value.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object's handle under the given ownership rule instead of
		/// creating a new Java instance.
		/// </summary>
		protected HexTranslator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		public unsafe HexTranslator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so one managed object never gets a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for this instance's runtime type, using the no-argument
				// constructor signature ()V. SetHandle takes ownership of the returned local
				// reference. It runs before FinishCreateInstance, because that call acts on this
				// object and needs the handle in place.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The name
		/// of this method is the one given in the Register attribute on the DecodedBlockSize
		/// getter.
		/// </summary>
		static Delegate GetGetDecodedBlockSizeHandler ()
		{
			if (cb_getDecodedBlockSize == null)
				cb_getDecodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDecodedBlockSize);
			return cb_getDecodedBlockSize;
		}

		static int n_GetDecodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference. It then reads the
			// virtual property, so a managed override answers the Java call.
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecodedBlockSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe int DecodedBlockSize {
			[global::Android.Runtime.Register ("getDecodedBlockSize", "()I", "GetGetDecodedBlockSizeHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getDecodedBlockSize.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetGetEncodedBlockSizeHandler ()
		{
			if (cb_getEncodedBlockSize == null)
				cb_getEncodedBlockSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncodedBlockSize);
			return cb_getEncodedBlockSize;
		}

		/// <summary>
		/// Same route as n_GetDecodedBlockSize, for the encoded size.
		/// </summary>
		static int n_GetEncodedBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EncodedBlockSize;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe int EncodedBlockSize {
			[global::Android.Runtime.Register ("getEncodedBlockSize", "()I", "GetGetEncodedBlockSizeHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getEncodedBlockSize.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate GetDecode_arrayBIIarrayBIHandler ()
		{
			if (cb_decode_arrayBIIarrayBI == null)
				cb_decode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Decode_arrayBIIarrayBI);
			return cb_decode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for decode. Each Java array becomes a managed copy. After Decode
		/// runs, every non-null copy is written back, so bytes changed by a managed override reach
		/// the Java arrays. A null Java array stays null and is skipped.
		/// </summary>
		static int n_Decode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Decode (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::Android.Runtime.Register ("decode", "([BII[BI)I", "GetDecode_arrayBIIarrayBIHandler")]
		public virtual unsafe int Decode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			// Each managed array is copied into a new Java array, and the Java method works on
			// these copies, not on p0 and p3 directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five stack slots in the order given by ([BII[BI)I: byte array, int, int, byte
				// array, int, with an int result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("decode.([BII[BI)I", this, __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws. It copies each Java array back into its
				// managed array, so bytes written by Java become visible to the caller, then frees
				// the local reference. Null arrays got no Java copy and are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps both arrays reachable until the copy-back and reference release are done.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		static Delegate GetEncode_arrayBIIarrayBIHandler ()
		{
			if (cb_encode_arrayBIIarrayBI == null)
				cb_encode_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_I) n_Encode_arrayBIIarrayBI);
			return cb_encode_arrayBIIarrayBI;
		}

		/// <summary>
		/// Mirror of n_Decode_arrayBIIarrayBI for encode, with the same copy-back of non-null
		/// arrays.
		/// </summary>
		static int n_Encode_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Org.Bouncycastle.Util.Encoders.HexTranslator __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.HexTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Encode (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::Android.Runtime.Register ("encode", "([BII[BI)I", "GetEncode_arrayBIIarrayBIHandler")]
		public virtual unsafe int Encode (byte[] p0, int p1, int p2, byte[] p3, int p4)
		{
			// Same marshalling as Decode: Java copies in, a five-slot call, then copy-back and
			// release in finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("encode.([BII[BI)I", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Single descriptor pairing the Java class name with this managed type. class_ref, the
		/// constructor and every method call resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/HexTranslator", typeof (HexTranslator));
	}
}
