/*
 * Exposes two Java classes to managed code through JNI, with every call going through a per-class
 * JniPeerMembers table. Each wrapper packs its arguments into a stack-allocated JniArgumentValue
 * array and invokes the Java static method named by a "name.signature" string. It then wraps the
 * returned local reference as a managed peer. SelectionCommands turns keysets, OIDs, byte arrays
 * and flags into ICommand objects, while SeosObjects reads Java static fields and builds further
 * SeosObjects from tags or key numbers. Managed arrays are copied into new Java arrays before a
 * call and copied back and released afterwards, and GC.KeepAlive holds reference arguments
 * reachable until the Java call has returned.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Solrirex.Seos.Access.Commands {
	/// <summary>
	/// Binds this managed type to the Java class at that JNI path; DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced, because the Java class already exists and is only being
	/// called into.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/SelectionCommands", DoNotGenerateAcw=true)]
	public sealed class SelectionCommands : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this class: it resolves and caches the Java class and its method
		/// and field IDs from the string keys passed to it, so the class path here must match the
		/// Register attribute exactly or every member fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/commands/SelectionCommands", typeof (SelectionCommands));
		/// <summary>
		/// Raw JNI handle of the Java class, read through the same table that ThresholdClass uses,
		/// for callers in this assembly that need the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so any member
		/// lookups it does for this type resolve against the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class which Java class and managed type
		/// this wrapper corresponds to; both come from _members, so they stay in step with the
		/// Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(SelectionCommands) as passed when the
		/// table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object reference is wrapped; transfer tells the base class
		/// whether it takes over the reference or must make its own. Being internal on a sealed
		/// class, callers outside the assembly cannot create instances, and every useful member is
		/// static.
		/// </summary>
		internal SelectionCommands (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='extendedSelectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid[]']]"
		[global::Android.Runtime.Register ("extendedSelectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand ExtendedSelectAdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Seos.Access.Domain.Oid? p1, params global::Com.Solrirex.Seos.Access.Domain.Oid?[]? p2)
		{
			// Builds a Java Oid[] from p2 before the try block, so if creating it throws there is
			// nothing to release; with params, a call that lists no extra OIDs passes an empty
			// array.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// One slot per Java parameter, filled in the order the JNI signature lists them:
				// PrivacyKeyset, Oid, Oid[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument becomes IntPtr.Zero, which Java sees as null; a non-null p0 is
				// cast to Java.Lang.Object to reach its handle, so an implementation that is not a
				// Java peer throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the Java method name, a dot, then its exact JNI signature; a mismatch
				// in either part makes the lookup fail at runtime rather than at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("extendedSelectAdfWithPrivacy.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by JNI,
				// so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs only when the caller supplied an array: any elements the Java method
				// changed are copied back into p2, then the temporary Java array's local reference
				// is deleted so repeated calls do not accumulate local references.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				// Keeps each managed argument reachable until after the Java call, so its Java
				// handle cannot be released by collection while Java is still using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticateGetChallenge' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset']]"
		[global::Android.Runtime.Register ("generalAuthenticateGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand GeneralAuthenticateGetChallenge (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0)
		{
			// Single keyset argument and no arrays, so the finally block only has to keep p0
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generalAuthenticateGetChallenge.(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticateMutualAuthentication' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("generalAuthenticateMutualAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;[BLcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand GeneralAuthenticateMutualAuthentication (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, byte[]? p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2, bool p3)
		{
			// The byte[] p1 is copied into a new Java byte[] ahead of the try block and, if it was
			// non-null, copied back and freed in finally, as with the Oid[] in
			// ExtendedSelectAdfWithPrivacy.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// Four slots matching the signature order: keyset, byte[], SelectionResult,
				// boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The bool travels as a JNI boolean, the trailing Z in the signature.
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generalAuthenticateMutualAuthentication.(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;[BLcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticatePseudoRandomAuthentication' and count(parameter)=4 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='int'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("generalAuthenticatePseudoRandomAuthentication", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;ILcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand GeneralAuthenticatePseudoRandomAuthentication (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, int p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2, bool p3)
		{
			// No arrays are involved, so no native copies are made or freed; the int p1 and bool
			// p3 are passed by value, which is why the finally block keeps only the reference
			// arguments p0 and p2 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generalAuthenticatePseudoRandomAuthentication.(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;ILcom/solrirex/seos/access/domain/SelectionResult;Z)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='generalAuthenticatePseudoRandomGetChallenge' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.SymmetricAuthenticationKeyset'] and parameter[2][@type='short'] and parameter[3][@type='com.solrirex.seos.access.domain.SelectionResult']]"
		[global::Android.Runtime.Register ("generalAuthenticatePseudoRandomGetChallenge", "(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand GeneralAuthenticatePseudoRandomGetChallenge (global::Com.Solrirex.Seos.Access.Auth.ISymmetricAuthenticationKeyset? p0, short p1, global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p2)
		{
			// Same shape as the pseudo-random authentication call, but with three arguments and a
			// short in the middle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is a C# short, matching the Java short marked S in the signature; passing
				// another integer type here would pick a different JniArgumentValue constructor
				// and no longer match.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("generalAuthenticatePseudoRandomGetChallenge.(Lcom/solrirex/seos/access/auth/SymmetricAuthenticationKeyset;SLcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectAdfWithPrivacy' and count(parameter)=3 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset'] and parameter[2][@type='com.solrirex.seos.access.domain.Oid'] and parameter[3][@type='com.solrirex.seos.access.domain.Oid[]']]"
		[global::Android.Runtime.Register ("selectAdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand SelectAdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0, global::Com.Solrirex.Seos.Access.Domain.Oid? p1, params global::Com.Solrirex.Seos.Access.Domain.Oid?[]? p2)
		{
			// Same argument handling as ExtendedSelectAdfWithPrivacy, including copying p2 back
			// and freeing its Java array in finally; only the Java method it invokes differs.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Slots follow the signature order PrivacyKeyset, Oid, Oid[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("selectAdfWithPrivacy.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;Lcom/solrirex/seos/access/domain/Oid;[Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectGdf", "()Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand SelectGdf ()
		{
			// With no parameters there is no argument array, so null is passed and nothing needs a
			// try/finally for cleanup or keep-alive.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("selectGdf.()Lcom/solrirex/seos/access/commands/Command;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectGdfWithPrivacy' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.auth.PrivacyKeyset']]"
		[global::Android.Runtime.Register ("selectGdfWithPrivacy", "(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand SelectGdfWithPrivacy (global::Com.Solrirex.Seos.Access.Auth.IPrivacyKeyset? p0)
		{
			// One PrivacyKeyset argument; it is kept alive in finally until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("selectGdfWithPrivacy.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/commands/Command;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SelectionCommands']/method[@name='selectSeosByAID' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectSeosByAID", "()Lcom/solrirex/seos/access/commands/Command;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.ICommand SelectSeosByAID ()
		{
			// Parameterless like SelectGdf: a direct static call whose returned local reference is
			// handed to the wrapper.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("selectSeosByAID.()Lcom/solrirex/seos/access/commands/Command;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

namespace Com.Solrirex.Seos.Access.Commands {
	/// <summary>
	/// Records that the Java class declares a type parameter T; the managed class is not generic,
	/// so T does not appear in any managed signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/solrirex/seos/access/commands/SeosObjects", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class SeosObjects : global::Java.Lang.Object {

		// Separate lookup table for this Java class, independent of the one in SelectionCommands.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/commands/SeosObjects", typeof (SeosObjects));

		// JNI class handle for this Java class, resolved through _members.
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Protected rather than internal, so subclasses can also wrap an existing Java reference;
		// transfer decides who owns that reference.
		protected SeosObjects (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ADF_CHANGED_FLAG']"
		[global::Android.Runtime.Register ("ADF_CHANGED_FLAG")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects AdfChangedFlag {
			get {
				// Field key: the Java field name, a dot, then the field's JNI type, which here is
				// this same class.
				const string __id = "ADF_CHANGED_FLAG.Lcom/solrirex/seos/access/commands/SeosObjects;";
				// Reads the Java static field on every access; nothing is cached in the property,
				// so each get fetches a fresh local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value, taking over the local reference just fetched.
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ADF_MEMORY_QUOTA']"
		[global::Android.Runtime.Register ("ADF_MEMORY_QUOTA")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects AdfMemoryQuota {
			get {
				// Each field property repeats this pattern and differs only in the field name,
				// which must match both the Register attribute and the Java field.
				const string __id = "ADF_MEMORY_QUOTA.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='ENDPOINT_PARAMETERS']"
		[global::Android.Runtime.Register ("ENDPOINT_PARAMETERS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects EndpointParameters {
			get {
				// Another static field read; the wrapper takes ownership of the returned reference
				// as in AdfChangedFlag.
				const string __id = "ENDPOINT_PARAMETERS.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='GET_PERMISSIONS']"
		[global::Android.Runtime.Register ("GET_PERMISSIONS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects GetPermissions {
			get {
				// Reads the Java field named in the key on every get.
				const string __id = "GET_PERMISSIONS.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='LAST_ACCESSED_DISABLED_ADF']"
		[global::Android.Runtime.Register ("LAST_ACCESSED_DISABLED_ADF")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects LastAccessedDisabledAdf {
			get {
				// Same read-and-wrap pattern as the other static fields.
				const string __id = "LAST_ACCESSED_DISABLED_ADF.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='LAST_AUTHENTICATION_INFO']"
		[global::Android.Runtime.Register ("LAST_AUTHENTICATION_INFO")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects LastAuthenticationInfo {
			get {
				// Same pattern; the key string, not the property name, determines which Java field
				// is read.
				const string __id = "LAST_AUTHENTICATION_INFO.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='METADATA']"
		[global::Android.Runtime.Register ("METADATA")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects Metadata {
			get {
				// Reads the Java field named in the key on each access.
				const string __id = "METADATA.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='OTP_COUNTER_VALUE']"
		[global::Android.Runtime.Register ("OTP_COUNTER_VALUE")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects OtpCounterValue {
			get {
				// Same read-and-wrap pattern as the other fields.
				const string __id = "OTP_COUNTER_VALUE.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='OTP_VALUE']"
		[global::Android.Runtime.Register ("OTP_VALUE")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects OtpValue {
			get {
				// Reads the Java field named in the key on each access.
				const string __id = "OTP_VALUE.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='PUT_PERMISSIONS']"
		[global::Android.Runtime.Register ("PUT_PERMISSIONS")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects PutPermissions {
			get {
				// Same pattern as GetPermissions, differing only in the field name.
				const string __id = "PUT_PERMISSIONS.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/field[@name='SEOS_HOTP']"
		[global::Android.Runtime.Register ("SEOS_HOTP")]
		public static global::Com.Solrirex.Seos.Access.Commands.SeosObjects SeosHotp {
			get {
				// Last of the static field properties; it follows the same read-and-wrap pattern.
				const string __id = "SEOS_HOTP.Lcom/solrirex/seos/access/commands/SeosObjects;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='dataObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.SeosTag']]"
		[global::Android.Runtime.Register ("dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects? DataObject (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0)
		{
			// Builds a SeosObjects from a tag alone; a null p0 reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The one-argument signature picks this Java overload of dataObject; the
				// two-argument overload below uses its own signature key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("dataObject.(Lcom/solrirex/seos/access/domain/SeosTag;)Lcom/solrirex/seos/access/commands/SeosObjects;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='dataObject' and count(parameter)=2 and parameter[1][@type='com.solrirex.seos.access.domain.SeosTag'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("dataObject", "(Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects? DataObject (global::Com.Solrirex.Seos.Access.Domain.SeosTag? p0, byte[]? p1)
		{
			// Two-argument overload: the byte[] is copied into a Java array first and, if
			// non-null, copied back and released in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature with [B selects the Java overload that takes a byte array as well
				// as the tag.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("dataObject.(Lcom/solrirex/seos/access/domain/SeosTag;[B)Lcom/solrirex/seos/access/commands/SeosObjects;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.seos.access.commands']/class[@name='SeosObjects']/method[@name='keysetObject' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.domain.KeyNumber']]"
		[global::Android.Runtime.Register ("keysetObject", "(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/commands/SeosObjects;", "")]
		public static unsafe global::Com.Solrirex.Seos.Access.Commands.SeosObjects? KeysetObject (global::Com.Solrirex.Seos.Access.Domain.KeyNumber? p0)
		{
			// Wraps keysetObject, turning a KeyNumber into a SeosObjects; the argument is kept
			// alive until the Java call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Keyed by the Java method name and its signature, with a KeyNumber parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("keysetObject.(Lcom/solrirex/seos/access/domain/KeyNumber;)Lcom/solrirex/seos/access/commands/SeosObjects;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.SeosObjects> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
