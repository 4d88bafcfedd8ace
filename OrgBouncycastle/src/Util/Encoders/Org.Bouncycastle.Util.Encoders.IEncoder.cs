/*
 * Gives .NET a typed view of the Java interface org/bouncycastle/util/encoders/Encoder, with five
 * int-returning methods. IEncoderInvoker is the class used to call any Java object that implements
 * it. The Register attributes on the interface name handler getters in the invoker; those getters
 * produce the n_ callbacks that let Java reach a managed implementation. Outgoing calls look up a
 * JNI method ID once per invoker, against the wrapped object's own Java class held in class_ref.
 * They turn arrays, strings and streams into local JNI references, call the method, then release
 * those references. Byte arrays are copied back after each call; strings and streams are not.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[Register ("org/bouncycastle/util/encoders/Encoder", "", "Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public partial interface IEncoder : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, BouncyCastleBinding, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, BouncyCastleBinding, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int Decode (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, BouncyCastleBinding, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='getEncodedLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEncodedLength", "(I)I", "GetGetEncodedLength_IHandler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, BouncyCastleBinding, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int GetEncodedLength (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='getMaxDecodedLength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaxDecodedLength", "(I)I", "GetGetMaxDecodedLength_IHandler:Org.Bouncycastle.Util.Encoders.IEncoderInvoker, BouncyCastleBinding, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")]
		int GetMaxDecodedLength (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Required to bind Java interface")]
	[global::Android.Runtime.Register ("org/bouncycastle/util/encoders/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Util.Encoders.IEncoder {

		/// <summary>
		/// Descriptor for the interface itself. Here it only serves java_class_ref and the
		/// JniPeerMembers and ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/encoders/Encoder", typeof (IEncoderInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is set in the constructor, used for every method ID lookup, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class, used by Validate to check that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class in class_ref, unlike JniPeerMembers, which describes the
			// interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:UnrecognizedReflectionPattern", Justification="https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IEncoder, reusing or creating a managed peer according to the
		/// transfer rule.
		/// </summary>
		public static Org.Bouncycastle.Util.Encoders.IEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Util.Encoders.IEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so a wrong object is refused
		/// before any wrapper exists. The InvalidCastException names the object's actual Java class
		/// next to the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "org.bouncycastle.util.encoders.Encoder", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it, so a
		/// repeated Dispose does not delete it twice. Base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference kept for this object's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Java-to-managed entry for the array-and-stream decode. The Java stream is wrapped as a
		/// .NET Stream without taking ownership. After the call, only the byte array is copied
		/// back; the stream wrapper needs no copy-back.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this invoker; zero means not yet looked up. The lookup uses
		/// class_ref, so it must happen while the object is not disposed.
		/// </summary>
		IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		public unsafe int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			// NewArray copies the managed bytes into a new Java array. ToLocalJniHandle supplies a
			// Java OutputStream for the managed stream as a local reference, so output written on
			// the Java side goes to p3.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
			// Four slots in the order given by ([BIILjava/io/OutputStream;)I: byte array, int,
			// int, stream.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// Calls the method on the wrapped Java object through the cached ID and returns its
			// int unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decode_arrayBIILjava_io_OutputStream_, __args);
			// Copies any bytes Java changed back into p0 before freeing the array reference. A
			// null p0 skips this step, and the stream reference is released either way.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a managed string. Strings cannot be modified, so nothing is
			// copied back after the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		public unsafe int Decode (string p0, global::System.IO.Stream p1)
		{
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			// NewString makes a Java copy of p0. Both local references are freed after the call,
			// and the int result passes through.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = OutputStreamAdapter.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_I) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Mirror of n_Decode_arrayBIILjava_io_OutputStream_ for encode: wrap the stream, call,
		/// then copy back the byte array.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		/// <summary>
		/// Same sequence as the array decode: cached ID, Java copy of p0, stream handle, call, then
		/// copy-back and release.
		/// </summary>
		public unsafe int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = OutputStreamAdapter.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_encode_arrayBIILjava_io_OutputStream_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_getEncodedLength_I;
#pragma warning disable 0169
		static Delegate GetGetEncodedLength_IHandler ()
		{
			if (cb_getEncodedLength_I == null)
				cb_getEncodedLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEncodedLength_I);
			return cb_getEncodedLength_I;
		}

		/// <summary>
		/// Only ints cross here, so there is no array or reference handling; the managed
		/// implementation's result goes straight back to Java.
		/// </summary>
		static int n_GetEncodedLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetEncodedLength (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEncodedLength_I;
		/// <summary>
		/// An int in and an int out, so after the one-time ID lookup there is nothing to allocate
		/// or release.
		/// </summary>
		public unsafe int GetEncodedLength (int p0)
		{
			if (id_getEncodedLength_I == IntPtr.Zero)
				id_getEncodedLength_I = JNIEnv.GetMethodID (class_ref, "getEncodedLength", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getEncodedLength_I, __args);
			return __ret;
		}

		static Delegate cb_getMaxDecodedLength_I;
#pragma warning disable 0169
		static Delegate GetGetMaxDecodedLength_IHandler ()
		{
			if (cb_getMaxDecodedLength_I == null)
				cb_getMaxDecodedLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMaxDecodedLength_I);
			return cb_getMaxDecodedLength_I;
		}

		static int n_GetMaxDecodedLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMaxDecodedLength (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMaxDecodedLength_I;
		/// <summary>
		/// Same pattern as GetEncodedLength, using its own cached ID for getMaxDecodedLength.
		/// </summary>
		public unsafe int GetMaxDecodedLength (int p0)
		{
			if (id_getMaxDecodedLength_I == IntPtr.Zero)
				id_getMaxDecodedLength_I = JNIEnv.GetMethodID (class_ref, "getMaxDecodedLength", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMaxDecodedLength_I, __args);
			return __ret;
		}

	}

}
