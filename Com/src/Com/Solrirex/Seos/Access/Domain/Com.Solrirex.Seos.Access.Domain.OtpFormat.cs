/*
 * Binds a Java OTP format object and its nested Type enum, which distinguishes digit output from
 * raw hash output. Managed code obtains formats only from the static factories Formatted and
 * RawHash, because the class is sealed and its constructor internal. InvokeType then reports which
 * Type a format carries. The nested Type class mirrors a Java enum: Digits and Raw read its
 * constants, ValueOf maps a name to a constant, and Values returns all of them. Each call resolves
 * its Java member by name and signature through the _members table of its own class and wraps the
 * returned local reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Solrirex.Seos.Access.Domain {
	/// <summary>
	///  <para> Format to use for the OTP-values.  </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/OtpFormat", DoNotGenerateAcw=true)]
	public sealed class OtpFormat : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']"
		internal static new IntPtr class_ref {
			get {
				// JNI handle of the OtpFormat Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap OtpFormat objects that Java returns. Because it is
		/// internal and the class sealed, outside code cannot create or subclass a format.
		/// </summary>
		internal OtpFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/method[@name='formatted' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("formatted", "(I)Lcom/solrirex/seos/access/domain/OtpFormat;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat Formatted (int p0)
		{
			// Signature of a static Java method that takes one int and returns an OtpFormat.
			const string __id = "formatted.(I)Lcom/solrirex/seos/access/domain/OtpFormat;";
			try {
				// A one-slot argument buffer on the stack carries p0 into the JNI call and lasts
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A static call with no receiver. The result is a fresh local reference, which the
				// next line hands to the wrapper to own.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/method[@name='rawHash' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rawHash", "()Lcom/solrirex/seos/access/domain/OtpFormat;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat RawHash ()
		{
			const string __id = "rawHash.()Lcom/solrirex/seos/access/domain/OtpFormat;";
			try {
				// A null argument pointer is passed because rawHash takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/method[@name='type' and count(parameter)=0]"
		[global::Android.Runtime.Register ("type", "()Lcom/solrirex/seos/access/domain/OtpFormat$Type;", "")]
		public unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type InvokeType ()
		{
			// The method is named InvokeType so it does not clash with the nested Type class.
			const string __id = "type.()Lcom/solrirex/seos/access/domain/OtpFormat$Type;";
			try {
				// Calls the Java type() method. The empty connector string in Register means no
				// managed override can stand in for it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the OtpFormat Java class, shared by the factories and InvokeType.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/domain/OtpFormat", typeof (OtpFormat));

		/// <summary>
		///  <para>Defines how the OTP-value will look like: as digits or as the raw hash.  </para>
		/// </summary>
		[global::Android.Runtime.Register ("com/solrirex/seos/access/domain/OtpFormat$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DIGITS")]
			public static global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type Digits {
				get {
					const string __id = "DIGITS.Lcom/solrirex/seos/access/domain/OtpFormat$Type;";

					// Fetches the DIGITS static field of the enum class on every read. Java enum
					// constants are single instances, so repeated reads wrap the same Java object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RAW")]
			public static global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type Raw {
				get {
					const string __id = "RAW.Lcom/solrirex/seos/access/domain/OtpFormat$Type;";

					// Same lookup as Digits, for the RAW constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/class[@name='Type']"
			internal static new IntPtr class_ref {
				get {
					// JNI handle of the nested enum class, not of OtpFormat.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java enum constant handed to managed code. Managed
			/// code cannot create new constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/OtpFormat$Type;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/seos/access/domain/OtpFormat$Type;";
				// Converts the managed name into a Java string local reference, which must be
				// released after the call.
				var p0_ = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_);
					// Java's enum valueOf throws for a name that matches no constant, and that
					// exception surfaces from this call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the call throws, so the name's local reference is released in
					// both cases.
					JNIEnv.DeleteLocalRef (p0_);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.domain']/class[@name='OtpFormat']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/solrirex/seos/access/domain/OtpFormat$Type;", "")]
			public static unsafe global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type[] Values ()
			{
				const string __id = "values.()[Lcom/solrirex/seos/access/domain/OtpFormat$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array of constants into a managed array of Type wrappers.
					// The order is the declaration order Java's values() uses, and each call
					// returns a new array.
					return (global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Seos.Access.Domain.OtpFormat.Type));
				} finally {
				}
			}

			/// <summary>
			/// Hides the outer _members, so every member inside Type resolves against the
			/// OtpFormat$Type class rather than OtpFormat.
			/// </summary>
			private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solrirex/seos/access/domain/OtpFormat$Type", typeof (Type));
		}
	}
}
#pragma warning restore 1591
