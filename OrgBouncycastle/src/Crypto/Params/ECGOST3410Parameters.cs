/*
 * Wraps the Java class org.bouncycastle.crypto.params.ECGOST3410Parameters so .NET code can build
 * and read it through JNI. Each C# property forwards to the Java getter of the same name and wraps
 * the object identifier it returns. Each constructor creates the Java object and then binds it to
 * this managed peer. The static n_ callbacks and their Get...Handler factories let Java call back
 * into the properties when a managed subclass overrides them. All JNI lookups go through the one
 * static _members table, which ties this C# type to its Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Crypto.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECGOST3410Parameters", DoNotGenerateAcw=true)]
	public class ECGOST3410Parameters : global::Org.Bouncycastle.Crypto.Params.ECNamedDomainParameters {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']/method[@name='getDigestParamSet' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestParamSet {
			// Binds the getter to the Java method getDigestParamSet, whose JNI signature
			// ()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier; takes no arguments and returns an
			// object. The runtime looks up the third string, the handler factory below, by name,
			// so renaming that method breaks overrides called from Java.
			[Register ("getDigestParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetDigestParamSetHandler")]
			get {
				// Virtual dispatch through JNI, so a Java subclass override of getDigestParamSet
				// runs. The key is the method name, a dot, then the signature, and it must match
				// the Java method exactly or the lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDigestParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so it must not be freed here as well. If a managed peer already
				// exists for the same Java object, that peer is returned instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']/method[@name='getEncryptionParamSet' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionParamSet {
			// Same pattern as DigestParamSet, bound to getEncryptionParamSet.
			[Register ("getEncryptionParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetEncryptionParamSetHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncryptionParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']/method[@name='getPublicKeyParamSet' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PublicKeyParamSet {
			[Register ("getPublicKeyParamSet", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetPublicKeyParamSetHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKeyParamSet.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetDigestParamSet, built on first use and held in a static so the
		/// callback Java uses stays reachable. There is no lock, so concurrent first calls may each
		/// build one, and the last assignment stays.
		/// </summary>
		static Delegate? cb_getDigestParamSet;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#; the runtime finds it by the name in the getter's Register attribute.
		/// JNINativeWrapper.CreateDelegate wraps the callback so that exceptions are handled at the
		/// JNI boundary.
		/// </summary>
		static Delegate GetGetDigestParamSetHandler ()
		{
			if (cb_getDigestParamSet == null)
				cb_getDigestParamSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDigestParamSet);
			return (Delegate?) cb_getDigestParamSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java calls for getDigestParamSet on an object whose managed type overrides
		/// DigestParamSet. jnienv is the calling thread's JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		static IntPtr n_GetDigestParamSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI call frame; taking
			// ownership would release a reference Java still uses.
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ECGOST3410Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so the override runs. The result is returned as a
			// new local reference that Java then owns, and a null result becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DigestParamSet);
		}

		static Delegate? cb_getEncryptionParamSet;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetDigestParamSetHandler, for getEncryptionParamSet.
		/// </summary>
		static Delegate GetGetEncryptionParamSetHandler ()
		{
			if (cb_getEncryptionParamSet == null)
				cb_getEncryptionParamSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptionParamSet);
			return (Delegate?) cb_getEncryptionParamSet;
		}
#pragma warning restore 0169

		static IntPtr n_GetEncryptionParamSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ECGOST3410Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncryptionParamSet);
		}

		static Delegate? cb_getPublicKeyParamSet;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyParamSetHandler ()
		{
			if (cb_getPublicKeyParamSet == null)
				cb_getPublicKeyParamSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKeyParamSet);
			return (Delegate?) cb_getPublicKeyParamSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-side entry for getPublicKeyParamSet, with the same ownership rules as
		/// n_GetDigestParamSet.
		/// </summary>
		static IntPtr n_GetPublicKeyParamSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Params.ECGOST3410Parameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyParamSet);
		}

		/// <summary>
		/// Java class reference for this type. The new modifier hides the parent's class_ref, so
		/// code in this class resolves to ECGOST3410Parameters rather than to
		/// ECNamedDomainParameters.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes inherited JNI calls and lookups use this Java
		/// class instead of the parent's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to tell this exact type apart from
		/// managed subclasses of it, so both must refer to this class and not to the parent.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members metadata has stable name. Properties are preserved from trimming; Linker is unable to infer that.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type. The JNI name must equal the one in the class's Register
		/// attribute, because every property and constructor here resolves its Java method through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECGOST3410Parameters", typeof (ECGOST3410Parameters));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a getter. The transfer argument decides whether the wrapper takes over javaReference.
		/// </summary>
		protected ECGOST3410Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']/constructor[@name='ECGOST3410Parameters' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.params.ECDomainParameters'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer hack attributes are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer hack attributes are kept.")]
		public unsafe ECGOST3410Parameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so no Java object is made there. A non-zero
			// Handle here means this object is already bound to a Java instance, and making a
			// second one would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the three JNI arguments, valid until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which the Java constructor receives as
				// null; whether it accepts that is up to the Java code.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Allocates the Java object for GetType() rather than this fixed class, so a
				// managed subclass gets its own Java class. The signature selects the
				// three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance so that, if the Java
				// constructor calls an overridden method, the callback finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor chosen by the signature on the object allocated above,
				// passing __args.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the JNI calls finish, so a finalizer cannot
				// release a Java reference whose handle was copied into __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.params']/class[@name='ECGOST3410Parameters']/constructor[@name='ECGOST3410Parameters' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.crypto.params.ECDomainParameters'] and parameter[2][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[4][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer hack attributes are kept.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimmer hack attributes are kept.")]
		public unsafe ECGOST3410Parameters (global::Org.Bouncycastle.Crypto.Params.ECDomainParameters? p0, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p1, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p2, global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the three-argument constructor, with p3 added as a
			// fourth object identifier at the end of the JNI arguments.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECDomainParameters;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

	}
}
