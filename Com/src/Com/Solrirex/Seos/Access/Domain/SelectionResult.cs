/*
 * Wraps the Java class com/solrirex/seos/access/domain/SelectionResult so managed code can build
 * one and read five values from it: an AlgorithmInfo, a Diversifier, an EncryptionAlgorithm, a
 * HashAlgorithm and the Oid returned by selectedAdf. Each getter calls the Java method through the
 * shared _members table and wraps the returned local reference as a managed peer. The class and
 * its getters are virtual, so each getter also has a lazily built callback pair: a cb_ field with
 * its Get...Handler, and an n_ method. This pair lets Java calls reach a managed override. The
 * constructor must finish creating the Java object before any getter is used, because every call
 * goes through Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
    [global::Android.Runtime.Register("com/solrirex/seos/access/domain/SelectionResult", DoNotGenerateAcw=true)]
    public class SelectionResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for the algorithmInfo callback. It stays null until the runtime first
        /// asks GetAlgorithmInfoHandler for it, and is then reused.
        /// </summary>
        static Delegate? cb_algorithmInfo;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on AlgorithmInfo names this method. The runtime calls it when
        /// binding native methods for a managed subclass, so that Java's algorithmInfo() lands in
        /// n_AlgorithmInfo. The null check builds the delegate only on first use.
        /// </summary>
        static Delegate GetAlgorithmInfoHandler ()
        {
            if (cb_algorithmInfo == null)
                cb_algorithmInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AlgorithmInfo);
            return cb_algorithmInfo;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this with DoNotTransfer,
        /// because the caller still owns that reference. It then calls the possibly overridden
        /// AlgorithmInfo and returns a new local JNI reference to the result, which Java then owns.
        /// </summary>
        static IntPtr n_AlgorithmInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AlgorithmInfo ());
        }

        /// <summary>
        /// Lazy delegate cache for diversifier, filled by GetDiversifierHandler the same way
        /// cb_algorithmInfo is filled.
        /// </summary>
        static Delegate? cb_diversifier;
        static Delegate GetDiversifierHandler ()
        {
            if (cb_diversifier == null)
                cb_diversifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Diversifier);
            return cb_diversifier;
        }

        /// <summary>
        /// Same bridge shape as n_AlgorithmInfo, but it routes to Diversifier, whose managed return
        /// type is nullable.
        /// </summary>
        static IntPtr n_Diversifier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Diversifier ());
        }

        /// <summary>
        /// Lazy delegate cache for encryptionAlgorithm.
        /// </summary>
        static Delegate? cb_encryptionAlgorithm;
        static Delegate GetEncryptionAlgorithmHandler ()
        {
            if (cb_encryptionAlgorithm == null)
                cb_encryptionAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EncryptionAlgorithm);
            return cb_encryptionAlgorithm;
        }

        /// <summary>
        /// Bridges Java's encryptionAlgorithm() to the managed EncryptionAlgorithm, which may be
        /// overridden.
        /// </summary>
        static IntPtr n_EncryptionAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EncryptionAlgorithm ());
        }

        /// <summary>
        /// Lazy delegate cache for hashAlgorithm.
        /// </summary>
        static Delegate? cb_hashAlgorithm;
        static Delegate GetHashAlgorithmHandler ()
        {
            if (cb_hashAlgorithm == null)
                cb_hashAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HashAlgorithm);
            return cb_hashAlgorithm;
        }

        /// <summary>
        /// Bridges Java's hashAlgorithm() to the managed HashAlgorithm.
        /// </summary>
        static IntPtr n_HashAlgorithm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HashAlgorithm ());
        }

        /// <summary>
        /// Lazy delegate cache for selectedAdf.
        /// </summary>
        static Delegate? cb_selectedAdf;
        static Delegate GetSelectedAdfHandler ()
        {
            if (cb_selectedAdf == null)
                cb_selectedAdf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SelectedAdf);
            return cb_selectedAdf;
        }

        /// <summary>
        /// Bridges Java's selectedAdf() to the managed SelectedAdf and returns the Oid as a new
        /// local reference.
        /// </summary>
        static IntPtr n_SelectedAdf (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.SelectionResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SelectedAdf ());
        }

#pragma warning restore 0169
/// <summary>
/// JNI metadata shared by the whole type. It resolves the Java class and caches method IDs keyed by
/// the name-and-signature strings used below. The constructor and every getter go through it.
/// </summary>
static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/SelectionResult", typeof (SelectionResult));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this type's member table, so base calls resolve against the
			// SelectionResult Java class.
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			// Raw jclass handle for code in this assembly that needs the Java class directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper is bound to; ThresholdType below gives the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same member table so the two
			// always describe one type pair.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the JNI reference and later releases it, or leaves it with the caller.
		/// </summary>
		protected SelectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/constructor[@name='SelectionResult' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.crypto.EncryptionAlgorithm'] and parameter[2][@type='com.solrirex.seos.access.crypto.HashAlgorithm'] and parameter[3][@type='Oid'] and parameter[4][@type='Diversifier']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)V", "")]
		public unsafe SelectionResult (global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? p0, global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm? p1, global::Com.Solrirex.Seos.Access.Domain.Oid p2, global::Com.Solrirex.Seos.Access.Domain.Diversifier? p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java instance, for example
			// when Java created it and the runtime activated the managed peer. In that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The four arguments go into a stack buffer in the Java signature's order. Any
				// null argument is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance allocates the Java object, passing this.GetType() so a
				// managed subclass gets its own registered Java type. SetHandle then takes
				// ownership of the returned local reference. FinishCreateInstance runs the Java
				// constructor against this, so Handle must already be set when it is called.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;Lcom/solrirex/seos/access/domain/Oid;Lcom/solrirex/seos/access/domain/Diversifier;)V", this, __args);
			} finally {
				// These calls keep the argument wrappers reachable until the JNI calls have
				// returned, so their Java references cannot be released by a finalizer while Java
				// is still using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/method[@name='algorithmInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("algorithmInfo", "()Lcom/solrirex/seos/access/domain/AlgorithmInfo;", "GetAlgorithmInfoHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo AlgorithmInfo ()
		{
			// Key for the cached method ID: the Java method name and its JNI signature, joined by
			// a dot.
			const string __id = "algorithmInfo.()Lcom/solrirex/seos/access/domain/AlgorithmInfo;";
			// With a virtual invoke, a plain SelectionResult dispatches normally. For a managed
			// subclass the Java method is called non-virtually, so an override that calls base
			// does not loop back into itself through n_AlgorithmInfo.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper own and release the returned local reference. If a
			// managed peer already exists for that Java object, GetObject returns that peer.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.AlgorithmInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/method[@name='diversifier' and count(parameter)=0]"
		[global::Android.Runtime.Register ("diversifier", "()Lcom/solrirex/seos/access/domain/Diversifier;", "GetDiversifierHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Diversifier? Diversifier ()
		{
			const string __id = "diversifier.()Lcom/solrirex/seos/access/domain/Diversifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// This line has no null-forgiving operator, so a Java null comes back as a C# null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Diversifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/method[@name='encryptionAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("encryptionAlgorithm", "()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;", "GetEncryptionAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm? EncryptionAlgorithm ()
		{
			const string __id = "encryptionAlgorithm.()Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java result as an EncryptionAlgorithm, which may be null.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/method[@name='hashAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashAlgorithm", "()Lcom/solrirex/seos/access/crypto/HashAlgorithm;", "GetHashAlgorithmHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm? HashAlgorithm ()
		{
			const string __id = "hashAlgorithm.()Lcom/solrirex/seos/access/crypto/HashAlgorithm;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java result as a HashAlgorithm, with the same ownership transfer as the
			// other getters.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='SelectionResult']/method[@name='selectedAdf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectedAdf", "()Lcom/solrirex/seos/access/domain/Oid;", "GetSelectedAdfHandler")]
		public virtual unsafe global::Com.Solrirex.Seos.Access.Domain.Oid SelectedAdf ()
		{
			const string __id = "selectedAdf.()Lcom/solrirex/seos/access/domain/Oid;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java result as an Oid; the managed return type is declared non-nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Oid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
