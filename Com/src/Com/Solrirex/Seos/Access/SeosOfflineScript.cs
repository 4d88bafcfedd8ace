/*
 * Exposes a Java class to managed code so it can be built and its four instance methods called
 * through JNI. Each public method packs its arguments into JniArgumentValue slots, calls the Java
 * method by its name and signature string through the shared _members lookup, and wraps the
 * returned local reference as a managed object or list. The static n_ methods handle the other
 * direction: when Java calls one of these methods on a managed subclass, they find the managed
 * peer, call its virtual method and hand the result back as a local JNI handle. The Get…Handler
 * methods, named in the Register attributes, create those callback delegates on first use and
 * cache them in static fields. GenerateScript yields a list of ApduCommand, and
 * ProcessScriptResult takes a command list together with a result list and returns a list of
 * CommandResult.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access;

[global::Android.Runtime.Register ("com/solrirex/seos/access/SeosOfflineScript", DoNotGenerateAcw=true)]
public partial class SeosOfflineScript : global::Java.Lang.Object {
	/// <summary>
	/// Every constructor and method lookup below goes through this object, which is keyed by the
	/// Java class name, so that string must match the Java class exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/seos/access/SeosOfflineScript", typeof (SeosOfflineScript));

	/// <summary>
	/// Holds the callback delegate once GetAddScriptCommand…Handler has run, and stays null until
	/// then.
	/// </summary>
	static Delegate? cb_addScriptCommand_Lcom_solrirex_seos_access_commands_Command_;
	
	/// <summary>
	/// Returns the JNI class handle for the bound Java class, the same handle ThresholdClass gives
	/// the base class.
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
	/// ThresholdClass and ThresholdType tell the base class which Java class and which managed type
	/// this wrapper stands for.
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
	/// Wraps an existing Java object instead of creating one, and transfer decides whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected SeosOfflineScript (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/domain/SelectionResult;ZLtalletia/ςφφφςςς;)V", "")]
	public unsafe SeosOfflineScript (global::Com.Solrirex.Seos.Access.Domain.SelectionResult? p0, bool p1, global::Talletia.Iςφφφςςς? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when this wrapper is being built around an existing Java
		// instance, and returning here stops a second Java object from being created.
		if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
			return;

		try {
			// The three slots follow the order of the signature string, and a null managed
			// argument is passed as IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Passing GetType() lets a managed subclass get a Java object of its own class, and
			// SetHandle binds the new local reference to this wrapper before FinishCreateInstance
			// completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/domain/SelectionResult;ZLtalletia/ςφφφςςς;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/domain/SelectionResult;ZLtalletia/ςφφφςςς;)V", this, __args);
		} finally {
			// Keeps p0 and p2 reachable until the JNI calls that use their handles have returned,
			// while p1 is a bool and needs no such guard.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solrirex.seos.access']/class[@name='SeosOfflineScript']/constructor[@name='SeosOfflineScript' and count(parameter)=1 and parameter[1][@type='com.solrirex.seos.access.ScriptParameters']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/solrirex/seos/access/ScriptParameters;)V", "")]
	public unsafe SeosOfflineScript (global::Com.Solrirex.Seos.Access.ScriptParameters? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the three-argument constructor, so a wrapper made for an existing
		// Java object creates nothing new.
		if (((global::Java.Interop.IJavaPeerable) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solrirex/seos/access/ScriptParameters;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/solrirex/seos/access/ScriptParameters;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The null check and assignment are not locked, so two threads may each build a delegate, but
	/// both wrap the same method and either one is fine to keep.
	/// </summary>
	static Delegate GetAddScriptCommand_Lcom_solrirex_seos_access_commands_Command_Handler ()
	{
		if (cb_addScriptCommand_Lcom_solrirex_seos_access_commands_Command_ is null)
			cb_addScriptCommand_Lcom_solrirex_seos_access_commands_Command_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddScriptCommand_Lcom_solrirex_seos_access_commands_Command_);
		return cb_addScriptCommand_Lcom_solrirex_seos_access_commands_Command_;
	}

	/// <summary>
	/// Java calls this when addScriptCommand runs on a managed peer: it finds the managed object
	/// without taking its reference, calls the virtual method and returns the result as a new local
	/// reference for Java.
	/// </summary>
	static IntPtr n_AddScriptCommand_Lcom_solrirex_seos_access_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Solrirex.Seos.Access.SeosOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences the nullable warning, and a null Java argument still arrives here as
		// null.
		global::Com.Solrirex.Seos.Access.Commands.ICommand? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Commands.ICommand> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddScriptCommand (p0));
	}

	/// <summary>
	/// The Register attribute links the Java name and signature to the handler, so an override in a
	/// managed subclass is reached when Java calls addScriptCommand.
	/// </summary>
	[global::Android.Runtime.Register ("addScriptCommand", "(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/SeosOfflineScript;", "GetAddScriptCommand_Lcom_solrirex_seos_access_commands_Command_Handler")]
	public virtual unsafe global::Com.Solrirex.Seos.Access.SeosOfflineScript? AddScriptCommand (global::Com.Solrirex.Seos.Access.Commands.ICommand? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The id is the method name joined to its JNI signature with a dot, and a virtual call
			// means a Java subclass override runs if one exists.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addScriptCommand.(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/SeosOfflineScript;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so nothing has
			// to be deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_generateScript;
#pragma warning disable 0169
	static Delegate GetGenerateScriptHandler ()
	{
		if (cb_generateScript is null)
			cb_generateScript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateScript);
		return cb_generateScript;
	}

	static IntPtr n_GenerateScript (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Seos.Access.SeosOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed list from GenerateScript into a local java.util.List handle that Java
		// can use.
		return JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.ToLocalJniHandle (__this.GenerateScript ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("generateScript", "()Ljava/util/List;", "GetGenerateScriptHandler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? GenerateScript ()
	{
		const string __id = "generateScript.()Ljava/util/List;";
		// Passes null for the arguments because generateScript takes no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_processScriptResult_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetProcessScriptResult_Ljava_util_List_Ljava_util_List_Handler ()
	{
		if (cb_processScriptResult_Ljava_util_List_Ljava_util_List_ is null)
			cb_processScriptResult_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessScriptResult_Ljava_util_List_Ljava_util_List_);
		return cb_processScriptResult_Ljava_util_List_Ljava_util_List_;
	}

	static IntPtr n_ProcessScriptResult_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Solrirex.Seos.Access.SeosOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both lists wrap the caller's Java lists without taking their references, because Java
		// still owns them.
		global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? p0 = JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>? p1 = JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
		return JavaList<global::Com.Solrirex.Seos.Access.Commands.CommandResult>.ToLocalJniHandle (__this.ProcessScriptResult (p0, p1));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("processScriptResult", "(Ljava/util/List;Ljava/util/List;)Ljava/util/List;", "GetProcessScriptResult_Ljava_util_List_Ljava_util_List_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Commands.CommandResult>? ProcessScriptResult (global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>? p0, global::System.Collections.Generic.IList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>? p1)
	{
		const string __id = "processScriptResult.(Ljava/util/List;Ljava/util/List;)Ljava/util/List;";
		// Each managed list is copied into a Java list before the call, and the nested try blocks
		// make sure p0's local reference is still freed if converting p1 or the call itself
		// throws.
		IntPtr native_p0 = JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduCommand>.ToLocalJniHandle (p0);
		try {
			IntPtr native_p1 = JavaList<global::Com.Solrirex.Seos.Access.Apdu.ApduResult>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The command list goes in the first slot and the result list in the second,
				// matching the order of the signature.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Solrirex.Seos.Access.Commands.CommandResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are freed as soon as the call ends, so repeated calls do not
				// use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p1);
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_sessionKeys;
#pragma warning disable 0169
	static Delegate GetSessionKeysHandler ()
	{
		if (cb_sessionKeys is null)
			cb_sessionKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SessionKeys);
		return cb_sessionKeys;
	}

	static IntPtr n_SessionKeys (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Solrirex.Seos.Access.SeosOfflineScript __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.SeosOfflineScript> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the SessionEstablishmentResult from the managed override into a local handle
		// returned to Java.
		return JNIEnv.ToLocalJniHandle (__this.SessionKeys ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("sessionKeys", "()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;", "GetSessionKeysHandler")]
	public virtual unsafe global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult? SessionKeys ()
	{
		const string __id = "sessionKeys.()Lcom/solrirex/seos/access/crypto/SessionEstablishmentResult;";
		// Calls sessionKeys on the Java object with no arguments and takes ownership of the
		// returned reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Seos.Access.Crypto.SessionEstablishmentResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
