/*
 * Exposes the Java OpeningTriggerAction class and its nested OpeningAction enum to .NET.
 * OpeningTriggerAction instances come only from Java: its constructor is internal, and the static
 * NoOpening and OpenReader factories call the Java static methods and wrap what they return. Its
 * accessors each make a new JNI call with no arguments and wrap the result, taking over the
 * returned local reference. OpeningAction reads its NONE and OPEN constants from Java static
 * fields on each access and offers the enum's ValueOf and Values lookups. Both classes are sealed
 * and register no callback handlers, so no managed override can step into a Java call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Ble
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']"
	[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", DoNotGenerateAcw=true)]
	public sealed class OpeningTriggerAction : global::Java.Lang.Object {

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class reference that _members resolved
		/// for OpeningTriggerAction.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the class reference and the method IDs that the accessors and factories look up
		/// by "name.signature". It is set once, in the static constructor.
		/// </summary>
		static readonly JniPeerMembers _members;

		static OpeningTriggerAction ()
		{
			_members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", typeof (OpeningTriggerAction));
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// The class is sealed, so every peer's type equals this threshold type, and calls go
			// straight to the Java object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap Java objects returned by the calls below. Code
		/// outside this assembly can get an instance only through those calls.
		/// </summary>
		internal OpeningTriggerAction (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string ReaderAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='getReaderAddress' and count(parameter)=0]"
			[Register ("getReaderAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getReaderAddress.()Ljava/lang/String;";
				// The call dispatches on the Java object's own class, so whichever Java
				// implementation the object has is what runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java string to a .NET string and releases the local reference the
				// call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='action' and count(parameter)=0]"
		[Register ("action", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Action ()
		{
			const string __id = "action.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;";
			// Returns the enum constant as an OpeningAction peer, and the peer takes over the
			// returned reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='noOpening' and count(parameter)=0]"
		[Register ("noOpening", "()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction NoOpening ()
		{
			const string __id = "noOpening.()Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
			// A static call with no arguments, so neither an instance nor an argument array is
			// passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='openReader' and count(parameter)=2 and parameter[1][@type='com.solrirex.mobilekeys.api.ble.Reader'] and parameter[2][@type='com.solrirex.mobilekeys.api.ble.OpeningType']]"
		[Register ("openReader", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;", "")]
		public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction OpenReader (global::Com.Solrirex.Mobilekeys.Api.Ble.Reader p0, global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType p1)
		{
			const string __id = "openReader.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null reader or opening type reaches the Java factory as a null reference.
				// Whether that is accepted is up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static dispatch on the OpeningTriggerAction class, with the two handles in
				// declaration order: reader first, then opening type.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument peers reachable until the static call returns, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='openingType' and count(parameter)=0]"
		[Register ("openingType", "()Lcom/solrirex/mobilekeys/api/ble/OpeningType;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType OpeningType ()
		{
			const string __id = "openingType.()Lcom/solrirex/mobilekeys/api/ble/OpeningType;";
			// Works like Action(): a new call on each use, with the result wrapped as an
			// OpeningType peer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction']/method[@name='reader' and count(parameter)=0]"
		[Register ("reader", "()Lcom/solrirex/mobilekeys/api/ble/Reader;", "")]
		public unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.Reader Reader ()
		{
			const string __id = "reader.()Lcom/solrirex/mobilekeys/api/ble/Reader;";
			// Each call fetches the reader from Java again rather than keeping it on the managed
			// side.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction.OpeningAction']"
		[global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", DoNotGenerateAcw=true)]
		public sealed class OpeningAction : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction.OpeningAction']/field[@name='NONE']"
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction None {
				get {
					// Each access reads the static field through JNI and wraps the value. The
					// getter keeps no cached result, so repeated reads make repeated JNI calls.
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction>(_members.StaticFields.GetObjectValue ("NONE.Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction.OpeningAction']/field[@name='OPEN']"
			[global::Android.Runtime.Register ("OPEN")]
			public static global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction Open {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction>(_members.StaticFields.GetObjectValue ("OPEN.Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			}

			/// <summary>
			/// Separate from the outer class's table, because the nested enum is its own Java class
			/// with its own field and method IDs.
			/// </summary>
			static readonly JniPeerMembers _members;

			/// <summary>
			/// Gives code in this assembly the JNI class reference of the nested enum class rather
			/// than that of Java.Lang.Enum.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}


			/// <summary>
			/// Resolves the nested class by its binary name, with the '$' separator, which is how
			/// JNI names inner classes.
			/// </summary>
			static OpeningAction ()
			{
				_members = new XAPeerMembers ("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction", typeof (OpeningAction));
			}

			/// <summary>
			/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override unsafe global::System.Type ThresholdType {
				// The enum class is sealed, so peers always match this type and calls on them are
				// never treated as coming from a managed subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// <para>Required by the Java type system, <b>not</b> for direct use.</para>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Internal, so constants are obtained only from Java through None, Open, ValueOf or
			/// Values.
			/// </summary>
			internal OpeningAction (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction.OpeningAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;";
				// Makes a Java String local reference from p0 before the try, so the finally
				// always frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's enum valueOf matches a constant name exactly: "OPEN" gives the OPEN
					// constant, while "open" or an unknown name makes the Java method throw, and
					// that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.ble']/class[@name='OpeningTriggerAction.OpeningAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;", "")]
			public static unsafe global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[] Values ()
			{
				const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction$OpeningAction;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of OpeningAction peers, in
				// Java's declaration order, and releases the array's local reference.
				return (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.Api.Ble.OpeningTriggerAction.OpeningAction));
			}

		}
	}
}
