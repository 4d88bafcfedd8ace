/*
 * Exposes the Java class org.bouncycastle.asn1.x509.qualified.QCStatement to .NET through JNI, and
 * every member forwards to the Java object whose handle this wrapper holds. All lookups go through
 * the shared static _members table, keyed by the Java class name and by "name.signature" strings
 * that must match the Java members exactly. The constructors create the Java object and bind its
 * handle. StatementId, StatementInfo and ToASN1Primitive call the Java methods virtually, while
 * the n_ callbacks run the other way so Java can reach managed overrides of those members.
 * InterfaceConsts re-exposes identifier constants read from Java static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified
{
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/QCStatement", DoNotGenerateAcw=true)]
	public class QCStatement : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.X509.Qualified.IETSIQCObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiers {

		/// <summary>
		/// Holds the object identifiers this class gets from its two identifier interfaces. Each
		/// getter reads the Java static field on every access and wraps the returned local
		/// reference, so the new wrapper owns that reference and releases it later.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Every property in this class follows the same pattern. The string passed to
			/// GetObjectValue is the Java field name, a dot and its JNI type signature. Renaming
			/// the C# property alone does not affect the lookup, but a wrong string fails only at
			/// run time.
			/// </summary>
			[Register ("id_etsi_qcs_LimiteValue")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsLimiteValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_LimiteValue.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qcs_QcCompliance")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcCompliance {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcCompliance.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qcs_QcPds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcPds {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcPds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qcs_QcSSCD")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcSSCD {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcSSCD.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qcs_QcType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsQcType {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_QcType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qcs_RetentionPeriod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQcsRetentionPeriod {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qcs_RetentionPeriod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qct_eseal")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEseal {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_eseal.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qct_esign")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctEsign {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_esign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_etsi_qct_web")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEtsiQctWeb {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_etsi_qct_web.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_qcs_pkixQCSyntax_v1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_qcs_pkixQCSyntax_v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_qcs_pkixQCSyntax_v2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdQcsPkixQCSyntaxV2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_qcs_pkixQCSyntax_v2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Per-class cache of JNI class, method and field lookups. Every member of this wrapper
		/// resolves Java members through it, so its class name must match the Java class in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/QCStatement", typeof (QCStatement));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both ThresholdClass and ThresholdType come from _members, so they always agree with
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. transfer
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected QCStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/constructor[@name='QCStatement' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", "")]
		public unsafe QCStatement (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and is bound to this instance,
			// so creating and binding a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creation is split into steps. StartCreateInstance yields the new object's
				// reference, SetHandle binds it to this wrapper, and FinishCreateInstance then
				// completes construction with the same signature and arguments. This order puts
				// the binding in place before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)V", this, __args);
			} finally {
				// Keeps the p0 wrapper reachable until the Java call has returned, so it cannot be
				// collected and its reference released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/constructor[@name='QCStatement' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.ASN1Encodable']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", "")]
		public unsafe QCStatement (global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier p0, global::Org.Bouncycastle.Asn1.IASN1Encodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same existence check and stepwise creation as the one-argument constructor.
			// Either argument may be null and is then passed as a Java null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Lorg/bouncycastle/asn1/ASN1Encodable;)V", this, __args);
			} finally {
				// Both argument wrappers stay reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the getStatementId callback, built on first request by
		/// GetGetStatementIdHandler. That handler is named in the Register attribute on
		/// StatementId, so the runtime can find it when a managed subclass overrides the property.
		/// </summary>
		static Delegate cb_getStatementId;
#pragma warning disable 0169
		static Delegate GetGetStatementIdHandler ()
		{
			if (cb_getStatementId == null)
				cb_getStatementId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatementId);
			return cb_getStatementId;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It finds the managed wrapper for native__this
		/// without taking over that reference, then reads StatementId, so a managed override is
		/// honoured. It returns the result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetStatementId (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatementId);
		}

#pragma warning restore 0169

		/// <summary>
		/// Same lazily cached callback arrangement as cb_getStatementId, here for getStatementInfo.
		/// </summary>
		static Delegate cb_getStatementInfo;
#pragma warning disable 0169
		static Delegate GetGetStatementInfoHandler ()
		{
			if (cb_getStatementInfo == null)
				cb_getStatementInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatementInfo);
			return cb_getStatementInfo;
		}

		static IntPtr n_GetStatementInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatementInfo);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getStatementId virtually through _members and wraps the returned local
		/// reference, passing its ownership to the result.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StatementId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getStatementId' and count(parameter)=0]"
			[Register ("getStatementId", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetGetStatementIdHandler")]
			get {
				const string __id = "getStatementId.()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java getStatementInfo result. The wrapper is typed as the IASN1Encodable
		/// interface, matching the ASN1Encodable return type in the Java signature.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable StatementInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getStatementInfo' and count(parameter)=0]"
			[Register ("getStatementInfo", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetStatementInfoHandler")]
			get {
				const string __id = "getStatementInfo.()Lorg/bouncycastle/asn1/ASN1Encodable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/QCStatement;", "")]
		public static unsafe new global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement GetInstance (global::Java.Lang.Object p0)
		{
			// Static lookup, so it uses StaticMethods and needs no instance. The new modifier
			// hides the base class's GetInstance. The result is whatever QCStatement the Java
			// method returns for p0, wrapped with ownership of its local reference.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/qualified/QCStatement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for toASN1Primitive, used when Java invokes that method on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Calls the possibly overridden ToASN1Primitive on the managed wrapper and hands the
		/// result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Qualified.QCStatement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509.qualified']/class[@name='QCStatement']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			// Overrides the base ToASN1Primitive by forwarding to the Java method with the same
			// signature, so the Java object produces the result.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
