/*
 * Wraps the Java ObjectStoreData class, a record that describes a store. It holds an integrity
 * AlgorithmIdentifier, creation and last-modified dates, an ObjectDataSequence of entries, a
 * comment string and a version. The constructor marshals these into one Java constructor call. The
 * getters, getInstance and toASN1Primitive each forward to the Java method with the matching name
 * and JNI signature through the shared _members table. Dates go in as java.util.Date but come back
 * as ASN1GeneralizedTime, and the comment crosses as a Java string rather than an object handle.
 * Each getter has a cached callback delegate and an n_ method so that Java can reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.BC
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']"
    [global::Android.Runtime.Register("org/bouncycastle/asn1/bc/ObjectStoreData", DoNotGenerateAcw=true)]
    public partial class ObjectStoreData : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// JNI member table for the Java ObjectStoreData class and this managed type, shared by
        /// every member below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/bc/ObjectStoreData", typeof (ObjectStoreData));

        /// <summary>
        /// Hides the base class_ref so this binding reports its own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base class uses this table, so inherited members resolve against ObjectStoreData's
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Paired with ThresholdClass to identify the Java class and the managed type behind this
        /// binding.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Generated code")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds a managed peer to a Java object that already exists; ownership of the reference
        /// follows the transfer value.
        /// </summary>
        protected ObjectStoreData (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/constructor[@name='ObjectStoreData' and count(parameter)=5 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='java.util.Date'] and parameter[4][@type='org.bouncycastle.asn1.bc.ObjectDataSequence'] and parameter[5][@type='java.lang.String']]"
		// Java constructor '.ctor(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/bc/ObjectDataSequence;Ljava/lang/String;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/bc/ObjectDataSequence;Ljava/lang/String;)V", "")]
		public unsafe ObjectStoreData (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Java.Util.Date? p1, global::Java.Util.Date? p2, global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence? p3, string? p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound to a Java object returns here instead of constructing
			// another one.
			if (Handle != IntPtr.Zero)
				return;

			// The comment string is the only argument converted into a new Java object. It gets a
			// local reference that the finally block releases.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Object arguments pass their existing Java handles in parameter order, with null
				// sent as a null reference; the Java constructor decides what null means for each.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				// The JNI signature lists AlgorithmIdentifier, two Dates, ObjectDataSequence and
				// String in that order, matching the five argument slots filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/bc/ObjectDataSequence;Ljava/lang/String;)V", this.GetType (), __args);
				// Ownership of the new local reference moves to this peer before
				// FinishCreateInstance, so the Java object is already bound when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Ljava/util/Date;Ljava/util/Date;Lorg/bouncycastle/asn1/bc/ObjectDataSequence;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java constructor throws, so the string's local reference is
				// released either way; the four wrapped arguments stay reachable until this point.
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		static Delegate? cb_getComment;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getComment callback delegate on first use and caches it in a static field
		/// shared by all instances.
		/// </summary>
		static Delegate GetGetCommentHandler ()
		{
			if (cb_getComment == null)
				cb_getComment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComment);
			return cb_getComment;
		}

		static IntPtr n_GetComment (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Comment is a managed string, so it is turned into a new Java string instead of going
			// through ToLocalJniHandle.
			return JNIEnv.NewString (__this.Comment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getComment' and count(parameter)=0]"
		public virtual unsafe string? Comment {
			[global::Android.Runtime.Register ("getComment", "()Ljava/lang/String;", "GetGetCommentHandler")]
			get {
				const string __id = "getComment.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string to a managed string and releases
					// the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getCreationDate;
#pragma warning disable 0169
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreationDate);
			return cb_getCreationDate;
		}

		/// <summary>
		/// Called from Java for getCreationDate on a managed subclass; the peer is found without
		/// taking the caller's reference.
		/// </summary>
		static IntPtr n_GetCreationDate (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getCreationDate' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime CreationDate {
			[global::Android.Runtime.Register ("getCreationDate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetCreationDateHandler")]
			get {
				const string __id = "getCreationDate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					// Returns the date as an ASN1GeneralizedTime wrapper, not as the
					// java.util.Date type the constructor accepted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getIntegrityAlgorithm;
#pragma warning disable 0169
		/// <summary>
		/// On-demand, cached delegate for the getIntegrityAlgorithm callback.
		/// </summary>
		static Delegate GetGetIntegrityAlgorithmHandler ()
		{
			if (cb_getIntegrityAlgorithm == null)
				cb_getIntegrityAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntegrityAlgorithm);
			return cb_getIntegrityAlgorithm;
		}

		static IntPtr n_GetIntegrityAlgorithm (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so that Java receives a managed override's value, as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IntegrityAlgorithm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getIntegrityAlgorithm' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier IntegrityAlgorithm {
			[global::Android.Runtime.Register ("getIntegrityAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetIntegrityAlgorithmHandler")]
			get {
				const string __id = "getIntegrityAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				try {
					// Wraps the Java AlgorithmIdentifier result; the wrapper takes over its local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java getInstance. The argument goes over as its handle or as a null reference,
		/// and the ! on the result only silences the nullable warning.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectStoreData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.BC.ObjectStoreData GetInstance (global::Java.Lang.Object? p0)
		{
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/bc/ObjectStoreData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getLastModifiedDate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, cached delegate pattern, for getLastModifiedDate.
		/// </summary>
		static Delegate GetGetLastModifiedDateHandler ()
		{
			if (cb_getLastModifiedDate == null)
				cb_getLastModifiedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastModifiedDate);
			return cb_getLastModifiedDate;
		}

		static IntPtr n_GetLastModifiedDate (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastModifiedDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getLastModifiedDate' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime LastModifiedDate {
			[global::Android.Runtime.Register ("getLastModifiedDate", "()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;", "GetGetLastModifiedDateHandler")]
			get {
				const string __id = "getLastModifiedDate.()Lorg/bouncycastle/asn1/ASN1GeneralizedTime;";
				try {
					// Like CreationDate, the result is an ASN1GeneralizedTime wrapper that owns
					// the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1GeneralizedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getObjectDataSequence;
#pragma warning disable 0169
		static Delegate GetGetObjectDataSequenceHandler ()
		{
			if (cb_getObjectDataSequence == null)
				cb_getObjectDataSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectDataSequence);
			return cb_getObjectDataSequence;
		}

		static IntPtr n_GetObjectDataSequence (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ObjectDataSequence property to the Java caller as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ObjectDataSequence);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getObjectDataSequence' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence ObjectDataSequence {
			[global::Android.Runtime.Register ("getObjectDataSequence", "()Lorg/bouncycastle/asn1/bc/ObjectDataSequence;", "GetGetObjectDataSequenceHandler")]
			get {
				const string __id = "getObjectDataSequence.()Lorg/bouncycastle/asn1/bc/ObjectDataSequence;";
				try {
					// The returned sequence is wrapped as an ObjectDataSequence peer, whose
					// Iterator and ToASN1Primitive forward to Java in turn.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectDataSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getVersion, created on its first request.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (nint jnienv, nint native__this)
		{
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/math/BigInteger;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/math/BigInteger;";
				try {
					// The version comes back as a Java BigInteger wrapper rather than a managed
					// numeric type, so callers convert it themselves if they need to.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for toASN1Primitive.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (nint jnienv, nint native__this)
		{
			// Resolves the peer for Java's reference and calls the virtual ToASN1Primitive, so a
			// managed override produces the returned primitive.
			global::Org.Bouncycastle.Asn1.BC.ObjectStoreData __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.BC.ObjectStoreData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.bc']/class[@name='ObjectStoreData']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				// Overrides ASN1Object.ToASN1Primitive by calling the Java method on this object
				// and wrapping its result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
