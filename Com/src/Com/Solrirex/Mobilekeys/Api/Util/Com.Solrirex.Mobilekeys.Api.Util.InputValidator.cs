/*
 * Exposes three static methods of the Java class com/solrirex/mobilekeys/api/util/InputValidator
 * to managed code. One turns a Java object into a managed string; the other two pass a value and a
 * message string to Java checks that return nothing. Each call converts its arguments to JNI
 * references and invokes the Java static method through _members. Any reference it created itself
 * is released in a finally block. The class has no public constructor and no instance methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Util;

namespace Com.Solrirex.Mobilekeys.Api.Util {
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/util/InputValidator", DoNotGenerateAcw=true)]
	public class InputValidator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; with only this protected constructor, managed code
		/// cannot create a new Java InputValidator.
		/// </summary>
		protected InputValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>nullSafeToString</java-name>
		[global::Android.Runtime.Register ("nullSafeToString", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? NullSafeToString (global::Java.Lang.Object? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through StaticMethods, so no instance is involved; the result is a JNI
				// local reference to the Java String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("nullSafeToString.(Ljava/lang/Object;)Ljava/lang/String;", __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference; a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>validateNotEmpty</java-name>
		[global::Android.Runtime.Register ("validateNotEmpty", "(Ljava/util/List;Ljava/lang/String;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe void ValidateNotEmpty (global::System.Collections.IList p0, string? p1)
		{
			// Produces a new local reference to a Java list for p0. The Java method is generic in
			// T, but here p0 is a plain non-generic IList, so element types are not checked on
			// this side.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			// Copies the message into a new Java string whose local reference this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("validateNotEmpty.(Ljava/util/List;Ljava/lang/String;)V", __args);
			} finally {
				// Both local references were created by this method, so they are deleted here,
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <java-name>validateNotNull</java-name>
		[global::Android.Runtime.Register ("validateNotNull", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void ValidateNotNull (global::Java.Lang.Object? p0, string? p1)
		{
			// Only the message needs a new Java string; p0 is passed by its existing handle, so
			// only native_p1 is deleted afterwards and p0 is just kept alive.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("validateNotNull.(Ljava/lang/Object;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/util/InputValidator", typeof (InputValidator));
	}
}
