/*
 * Wraps a Java enum of credential kinds, so managed code can read its three constants, look one up
 * by name and list them all. Each constant property fetches the Java static field through _members
 * on every access and wraps the reference it gets back. The class is sealed, registers no
 * connectors and has only an internal wrapping constructor, so managed code can neither subclass
 * it nor create new constants.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Domain
{
	public partial class Metadata
	{
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/Metadata$CredentialType", DoNotGenerateAcw=true)]
		public sealed partial class CredentialType : global::Java.Lang.Enum {
			/// <summary>
			/// Reading the static field yields a new local reference on each access. The wrapper
			/// takes that reference over with TransferLocalRef, so repeated reads do not pile up
			/// references.
			/// </summary>
			[global::Android.Runtime.Register ("ICLASS")]
			public static global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType Iclass {
				get {
					const string __id = "ICLASS.Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same per-access static-field read as the first constant.
			/// </summary>
			[global::Android.Runtime.Register ("MIFARE")]
			public static global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType Mifare {
				get {
					const string __id = "MIFARE.Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same per-access static-field read as the first constant.
			/// </summary>
			[global::Android.Runtime.Register ("SEOS")]
			public static global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType Seos {
				get {
					const string __id = "SEOS.Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the Java enum class from _members. It hides the same-named member of the
			/// base Enum wrapper.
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
			/// Both threshold members come from _members, so they stay consistent with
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

			/// <summary>Constructs an instance wrapping an existing Java object.</summary>
			/// <param name="javaReference">An instance returned from a Java method that returned the 'com.solrirex.seos.access.domain.Metadata.CredentialType' type.</param>
			/// <param name="transfer">Either <c>JniHandleOwnership.TransferLocalRef</c> or <c>JniHandleOwnership.DoNotTransfer</c></param>
			internal CredentialType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls Java's static valueOf with a temporary string that is always deleted
			/// afterwards. The name must match a constant's Java name exactly, case included.
			/// Java's Enum.valueOf throws IllegalArgumentException when none matches, and that
			/// reaches the caller as an exception rather than a null result.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$CredentialType;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static calls go through StaticMethods, with no instance involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Converts the Java array from values() into a managed array of wrappers in
			/// declaration order. A new array is built on each call, so changing it does not affect
			/// later calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/seos/access/domain/Metadata$CredentialType;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType[]? Values ()
			{
				const string __id = "values.()[Lcom/solrirex/seos/access/domain/Metadata$CredentialType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Domain.Metadata.CredentialType));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested Java class name with its $ separator, the form JNI uses for
			/// nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/domain/Metadata$CredentialType", typeof (CredentialType));
		}
	}
}
