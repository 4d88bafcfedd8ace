/*
 * Wraps a Java AnnotatedPrivateKey, which implements java.security.PrivateKey and carries
 * annotations stored as Java objects under string keys. Calls run in two directions. The managed
 * properties and methods call into Java by name and JNI signature through _members. The static n_
 * methods let Java call back into managed code, and so reach any managed override of the virtual
 * members. Java finds each n_ method through the handler name given in its member's Register
 * attribute; that handler builds the delegate on first request and caches it. Strings sent to Java
 * become local references that are deleted in finally. Objects coming back take ownership of their
 * local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/util/AnnotatedPrivateKey", DoNotGenerateAcw=true)]
	public partial class AnnotatedPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey {
		/// <summary>
		/// Maps the Java class to this type; every instance call below is resolved through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/util/AnnotatedPrivateKey", typeof (AnnotatedPrivateKey));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected AnnotatedPrivateKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public virtual unsafe string? Algorithm {
			[Register ("getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler")]
			get {
				try {
					// A null argument pointer means the Java getter takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgorithm.()Ljava/lang/String;", this, null);
					// Turns the returned Java string into a managed string and releases the local
					// reference; a null Java string gives null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAnnotations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Annotations {
			[Register ("getAnnotations", "()Ljava/util/Map;", "GetGetAnnotationsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotations.()Ljava/util/Map;", this, null);
					// Wraps the returned java.util.Map as a managed dictionary with string keys.
					// The wrapper takes over the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/field[@name='LABEL']"
		[Register ("LABEL")]
		public const string Label = (string) "label";

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getKey' and count(parameter)=0]"
		public virtual unsafe global::Java.Security.IPrivateKey? Key {
			[Register ("getKey", "()Ljava/security/PrivateKey;", "GetGetKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.()Ljava/security/PrivateKey;", this, null);
					// Resolves the returned handle to a managed IPrivateKey wrapper, or null for a
					// zero handle.
					return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='addAnnotation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addAnnotation", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", "GetAddAnnotation_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? AddAnnotation (string? p0, global::Java.Lang.Object? p1)
		{
			// Makes a Java string local reference for the key. It is deleted in finally whether or
			// not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null annotation value is passed to Java as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The Java method returns an AnnotatedPrivateKey, which is wrapped on the next
				// line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addAnnotation.(Ljava/lang/String;Ljava/lang/Object;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference created above is deleted. The handle of p1 belongs to
				// its wrapper, which is kept alive instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getAlgorithm callback, built only on its first request.
		/// </summary>
		static Delegate? cb_getAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Algorithm getter so that Java can bind
		/// getAlgorithm to n_GetAlgorithm.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Called from Java: it reads the managed Algorithm, which may be overridden, and returns
		/// it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller and must
			// not be released here.
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Algorithm);
		}
#pragma warning restore 0169

		static Delegate? cb_getAnnotations;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed dictionary into a Java map local reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Annotations);
		}
#pragma warning restore 0169

		static Delegate? cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed key back to Java as a local reference; a null key gives a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the addAnnotation callback; its delegate type takes the environment,
		/// the this-reference and both arguments.
		/// </summary>
		static Delegate? cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddAnnotation_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnnotation_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addAnnotation_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_AddAnnotation_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler's warning; a null Java string
			// still arrives as null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The value is wrapped without taking ownership, because the Java caller still holds
			// the reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to AddAnnotation, so a managed override runs when Java calls the method.
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __ret = __this.AddAnnotation (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getAnnotation, used by the handler name given in GetAnnotation's
		/// Register attribute.
		/// </summary>
		static Delegate? cb_getAnnotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_getAnnotation_Ljava_lang_String_ == null)
				cb_getAnnotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotation_Ljava_lang_String_);
			return cb_getAnnotation_Ljava_lang_String_;
		}

		static IntPtr n_GetAnnotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the annotation through the possibly overridden GetAnnotation and returns it
			// to Java as a local reference.
			global::Java.Lang.Object __ret = __this.GetAnnotation (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAnnotation", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAnnotation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetAnnotation (string? p0)
		{
			// The Java string created for the key is deleted in finally after the lookup.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Wraps the annotation object that Java returned; a missing entry that Java
				// returns as null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed byte array from GetEncoded into a new Java array local reference
			// for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[]? GetEncoded ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
				// Converts the returned Java byte[] into a managed byte array and releases the
				// local reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_removeAnnotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotation_Ljava_lang_String_Handler ()
		{
			if (cb_removeAnnotation_Ljava_lang_String_ == null)
				cb_removeAnnotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveAnnotation_Ljava_lang_String_);
			return cb_removeAnnotation_Ljava_lang_String_;
		}

		static IntPtr n_RemoveAnnotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to RemoveAnnotation, which may be overridden, and passes its result back
			// to Java.
			global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey __ret = __this.RemoveAnnotation (p0);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.util']/class[@name='AnnotatedPrivateKey']/method[@name='removeAnnotation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAnnotation", "(Ljava/lang/String;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", "GetRemoveAnnotation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey? RemoveAnnotation (string? p0)
		{
			// The Java string made for the key is released in finally once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeAnnotation.(Ljava/lang/String;)Lorg/bouncycastle/jcajce/util/AnnotatedPrivateKey;", this, __args);
				// The Java method returns an AnnotatedPrivateKey, which is wrapped with ownership
				// of its local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Util.AnnotatedPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
