/*
 * Exposes the Java SP800SecureRandomBuilder to .NET code. Each managed member forwards through JNI
 * to the Java method whose name and signature string it carries, and Java calls of those methods
 * on a managed subclass come back through the static n_ callbacks. Every JNI lookup goes through
 * the shared static _members table, keyed on the Java class name. The setters return a builder
 * wrapper, so they can be chained before BuildCTR, BuildHMAC or BuildHash produces an
 * SP800SecureRandom. Byte arrays cross the boundary as copies, and each direction copies the
 * contents back after the call, so edits made on one side show up on the other.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Org.Bouncycastle.Crypto.Prng
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']"
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/prng/SP800SecureRandomBuilder", DoNotGenerateAcw=true)]
	public class SP800SecureRandomBuilder : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; ThresholdClass
		/// returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table that every JNI call in this class goes
		/// through.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base class, paired with ThresholdType
		/// below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that _members was created for, reported to the base class alongside
		/// ThresholdClass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the given reference or must leave it to its current owner.
		/// </summary>
		protected SP800SecureRandomBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type; the JNI class name here must match the Java class, because
		/// every constructor and method lookup below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/crypto/prng/SP800SecureRandomBuilder", typeof (SP800SecureRandomBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/constructor[@name='SP800SecureRandomBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SP800SecureRandomBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime builds this wrapper for an existing
			// Java instance; in that case no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get its own
				// matching Java type; null means the no-argument constructor takes no JNI
				// arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks made during that constructor can map back to this wrapper;
				// TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/constructor[@name='SP800SecureRandomBuilder' and count(parameter)=2 and parameter[1][@type='java.security.SecureRandom'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/security/SecureRandom;Z)V", "")]
		public unsafe SP800SecureRandomBuilder (global::Java.Security.SecureRandom? p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live on the stack only for the duration of the call, in the order of
				// the (SecureRandom, boolean) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null SecureRandom reaches Java as a null reference (zero handle).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/SecureRandom;Z)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/SecureRandom;Z)V", this, __args);
			} finally {
			        // Keeps p0's wrapper, and so its Java handle, reachable until the JNI call has
			        // returned, even if the caller dropped its last reference.
			        GC.KeepAlive(p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/constructor[@name='SP800SecureRandomBuilder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.prng.EntropySourceProvider']]"
		[Register (".ctor", "(Lorg/bouncycastle/crypto/prng/EntropySourceProvider;)V", "")]
		public unsafe SP800SecureRandomBuilder (global::Org.Bouncycastle.Crypto.Prng.IEntropySourceProvider? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the two-argument constructor, here for the EntropySourceProvider
			// signature.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/prng/EntropySourceProvider;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/prng/EntropySourceProvider;)V", this, __args);
			} finally {
			        GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of buildCTR; created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_buildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ;
#pragma warning disable 0169
		/// <summary>
		/// Named in BuildCTR's Register attribute so the runtime can fetch the callback that routes
		/// a Java call of buildCTR to a managed override.
		/// </summary>
		static Delegate GetBuildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZHandler ()
		{
			if (cb_buildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ == null)
				cb_buildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZ_L) n_BuildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ);
			return cb_buildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ;
		}

		/// <summary>
		/// Runs when Java calls buildCTR on an object backed by a managed subclass: it wraps the
		/// arguments, calls the virtual BuildCTR so the override runs, and hands the result back as
		/// a local JNI reference.
		/// </summary>
		static IntPtr n_BuildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer: the references belong to the Java caller, so the wrappers must not
			// release them.
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.IBlockCipher? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IBlockCipher> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p2 is a managed copy of the Java byte array, or null when Java passed null.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom __ret = __this.BuildCTR (p0, p1, p2, p3);
			var __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Copies any changes the override made to p2 back into the caller's Java array; a null
			// array has nothing to copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='buildCTR' and count(parameter)=4 and parameter[1][@type='org.bouncycastle.crypto.BlockCipher'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='boolean']]"
		[Register ("buildCTR", "(Lorg/bouncycastle/crypto/BlockCipher;I[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", "GetBuildCTR_Lorg_bouncycastle_crypto_BlockCipher_IarrayBZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom? BuildCTR (global::Org.Bouncycastle.Crypto.IBlockCipher? p0, int p1, byte[]? p2, bool p3)
		{
			// Copies p2 into a new Java array for the call; Java works on that copy, not on the
			// managed array.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Virtual dispatch on the Java object, so a Java subclass override of buildCTR is
				// used; the string joins the method name and its JNI signature and must match the
				// Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildCTR.(Lorg/bouncycastle/crypto/BlockCipher;I[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", this, __args);
				// Wraps the returned reference and takes ownership of it; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returned or threw: copies the Java array contents back
				// into p2 so changes made by the Java method are visible to the caller, then frees
				// the local reference.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				        // Keeps the cipher wrapper and the array alive until the JNI call is over.
				        GC.KeepAlive(p0);
				        GC.KeepAlive(p2);
			}
		}

		/// <summary>
		/// Same lazy callback cache as for buildCTR, here for buildHMAC.
		/// </summary>
		static Delegate? cb_buildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ;
#pragma warning disable 0169
		static Delegate GetBuildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZHandler ()
		{
			if (cb_buildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ == null)
				cb_buildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_BuildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ);
			return cb_buildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ;
		}

		/// <summary>
		/// Java-to-managed entry for buildHMAC; same steps as the buildCTR callback, with the Mac
		/// and byte-array arguments.
		/// </summary>
		static IntPtr n_BuildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.IMac? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IMac> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom __ret = __this.BuildHMAC (p0, p1, p2);
			var __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Writes the override's edits of p1 back to the Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='buildHMAC' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.Mac'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("buildHMAC", "(Lorg/bouncycastle/crypto/Mac;[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", "GetBuildHMAC_Lorg_bouncycastle_crypto_Mac_arrayBZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom? BuildHMAC (global::Org.Bouncycastle.Crypto.IMac? p0, byte[]? p1, bool p2)
		{
			// Same copy-in, copy-back handling of the byte array as BuildCTR.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Dispatches to the Java buildHMAC; the call string must match its Java signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildHMAC.(Lorg/bouncycastle/crypto/Mac;[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				        GC.KeepAlive(p0);
				        GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Lazy callback cache for buildHash.
		/// </summary>
		static Delegate? cb_buildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ;
#pragma warning disable 0169
		static Delegate GetBuildHash_Lorg_bouncycastle_crypto_Digest_arrayBZHandler ()
		{
			if (cb_buildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ == null)
				cb_buildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_BuildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ);
			return cb_buildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ;
		}

		/// <summary>
		/// Java-to-managed entry for buildHash, mirroring the buildHMAC callback with a Digest in
		/// place of the Mac.
		/// </summary>
		static IntPtr n_BuildHash_Lorg_bouncycastle_crypto_Digest_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.IDigest? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.IDigest> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom __ret = __this.BuildHash (p0, p1, p2);
			var __rsval = JNIEnv.ToLocalJniHandle (__ret);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='buildHash' and count(parameter)=3 and parameter[1][@type='org.bouncycastle.crypto.Digest'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("buildHash", "(Lorg/bouncycastle/crypto/Digest;[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", "GetBuildHash_Lorg_bouncycastle_crypto_Digest_arrayBZHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandom? BuildHash (global::Org.Bouncycastle.Crypto.IDigest? p0, byte[]? p1, bool p2)
		{
			// Copies p1 into a fresh Java array; the finally block copies it back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildHash.(Lorg/bouncycastle/crypto/Digest;[BZ)Lorg/bouncycastle/crypto/prng/SP800SecureRandom;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandom> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if buildHash throws, so a non-null p1 reflects the Java array
				// afterwards and the local reference is freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				        GC.KeepAlive(p0);
				        GC.KeepAlive(p1);
			}
		}

		/// <summary>
		/// Lazy callback cache for setEntropyBitsRequired.
		/// </summary>
		static Delegate? cb_setEntropyBitsRequired_I;
#pragma warning disable 0169
		static Delegate GetSetEntropyBitsRequired_IHandler ()
		{
			if (cb_setEntropyBitsRequired_I == null)
				cb_setEntropyBitsRequired_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetEntropyBitsRequired_I);
			return cb_setEntropyBitsRequired_I;
		}

		/// <summary>
		/// Java-to-managed entry for setEntropyBitsRequired; an int needs no conversion, so only
		/// the result is marshalled.
		/// </summary>
		static IntPtr n_SetEntropyBitsRequired_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder __ret = __this.SetEntropyBitsRequired (p0);
			// Converts the returned builder wrapper to a local JNI reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='setEntropyBitsRequired' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEntropyBitsRequired", "(I)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", "GetSetEntropyBitsRequired_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder? SetEntropyBitsRequired (int p0)
		{
			// Only an int crosses the boundary, so there is nothing to clean up and the finally
			// block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEntropyBitsRequired.(I)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", this, __args);
				// Wraps the builder the Java method returns, which lets further setter or Build
				// calls be chained.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy callback cache for setPersonalizationString.
		/// </summary>
		static Delegate? cb_setPersonalizationString_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPersonalizationString_arrayBHandler ()
		{
			if (cb_setPersonalizationString_arrayB == null)
				cb_setPersonalizationString_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPersonalizationString_arrayB);
			return cb_setPersonalizationString_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setPersonalizationString; p0 is a managed copy of the Java
		/// array.
		/// </summary>
		static IntPtr n_SetPersonalizationString_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder __ret = __this.SetPersonalizationString (p0);
			var __rsval = JNIEnv.ToLocalJniHandle (__ret);
			// Copies the override's edits back to the Java array before returning.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __rsval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='setPersonalizationString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPersonalizationString", "([B)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", "GetSetPersonalizationString_arrayBHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder? SetPersonalizationString (byte[]? p0)
		{
			// The array is copied to Java before the call and back afterwards, as in the Build
			// methods.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPersonalizationString.([B)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				        GC.KeepAlive(p0);
			}
		}

		/// <summary>
		/// Lazy callback cache for setSecurityStrength.
		/// </summary>
		static Delegate? cb_setSecurityStrength_I;
#pragma warning disable 0169
		static Delegate GetSetSecurityStrength_IHandler ()
		{
			if (cb_setSecurityStrength_I == null)
				cb_setSecurityStrength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSecurityStrength_I);
			return cb_setSecurityStrength_I;
		}

		/// <summary>
		/// Java-to-managed entry for setSecurityStrength; same shape as the setEntropyBitsRequired
		/// callback.
		/// </summary>
		static IntPtr n_SetSecurityStrength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			SP800SecureRandomBuilder __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder __ret = __this.SetSecurityStrength (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/class[@name='SP800SecureRandomBuilder']/method[@name='setSecurityStrength' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecurityStrength", "(I)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", "GetSetSecurityStrength_IHandler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder? SetSecurityStrength (int p0)
		{
			// Passes the int straight through and wraps the returned builder.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSecurityStrength.(I)Lorg/bouncycastle/crypto/prng/SP800SecureRandomBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.Prng.SP800SecureRandomBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
