/*
 * Exposes a Java Rainbow private key object to .NET through JNI: every constructor, property and
 * method here forwards to the matching Java member, and no key data is computed on the managed
 * side. The static _members table is keyed by the Java class name and this managed type, is shared
 * by all instances, and resolves constructors and methods by their JNI signatures. Constructors
 * create the Java object and attach its handle to this wrapper. Getters invoke Java and convert
 * the returned local reference into a managed string or array. For each virtual getter, a static
 * handler and an n_ callback let Java call back into a managed override and turn its result into a
 * Java value.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/provider/rainbow/BCRainbowPrivateKey", DoNotGenerateAcw=true)]
	public class BCRainbowPrivateKey : global::Java.Lang.Object, global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance; each constructor and getter below goes through its
		/// InstanceMethods and names the Java member by its JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/pqc/jcajce/provider/rainbow/BCRainbowPrivateKey", typeof (BCRainbowPrivateKey));

		/// <summary>
		/// Raw handle of the Java class, read from the shared members table; it is internal, so
		/// other code in the assembly can use it for class-level JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static table, so base-class machinery resolves
		/// members against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper is bound to. The attributes hide both from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is BCRainbowPrivateKey itself and
		/// not the runtime type of a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BCRainbowPrivateKey (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/constructor[@name='BCRainbowPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.rainbow.RainbowPrivateKeyParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", "")]
		public unsafe BCRainbowPrivateKey (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.RainbowPrivateKeyParameters p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is now
			// activating its managed peer; building a second Java object here would leave the
			// first unbound, so construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null p0 is passed as a null Java reference,
				// and any null check is left to the Java constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass have its own Java type created.
				// The start and finish calls together create the Java object and run the
				// constructor with this signature, so both must name the same signature and the
				// same arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor is finished.
				// TransferLocalRef makes the wrapper own the local reference returned by the start
				// call.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/rainbow/RainbowPrivateKeyParameters;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls return, so its handle, copied into the
				// argument slot, is not released while Java still reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/constructor[@name='BCRainbowPrivateKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.jcajce.spec.RainbowPrivateKeySpec']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", "")]
		public unsafe BCRainbowPrivateKey (global::Org.Bouncycastle.Pqc.Jcajce.Spec.RainbowPrivateKeySpec p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the overload above; only the JNI signature differs,
			// naming a key spec argument instead of key parameters.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/jcajce/spec/RainbowPrivateKeySpec;)V", this, __args);
			} finally {
				// Keeps the spec wrapper alive until Java has finished with the handle placed in
				// the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/constructor[@name='BCRainbowPrivateKey' and count(parameter)=6 and parameter[1][@type='short[][]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[][]'] and parameter[4][@type='short[]'] and parameter[5][@type='int[]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.rainbow.Layer[]']]"
		[global::Android.Runtime.Register (".ctor", "([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", "")]
		public unsafe BCRainbowPrivateKey (short[][] p0, short[] p1, short[][] p2, short[] p3, int[] p4, global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] p5) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java-side activation has already bound a handle, so the arrays
			// below are never converted in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each managed array becomes a new Java array before the try block. The jagged
			// short[][] arguments become Java arrays of short arrays, and the Layer array becomes
			// a Java array of each Layer's Java reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray<short[]> (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray<short[]> (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (p5);
			try {
				// Six slots whose order must follow the JNI signature exactly: two-dimensional
				// short, short, two-dimensional short, short, int, then Layer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// Same start, bind and finish sequence as the single-argument constructors, with
				// the six converted arrays as arguments.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([[S[S[[S[S[I[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;)V", this, __args);
			} finally {
				// After the Java constructor returns, each non-null array is copied back from its
				// Java counterpart into the caller's managed array, so any change Java made to an
				// argument is seen by the caller. The temporary local reference is then deleted.
				// Null inputs are skipped both for the copy and for the delete.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<short[]> (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<short[]> (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (native_p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
				}
				// The Layer wrappers in p5 must outlive the call because only their handles were
				// placed in the Java array; the other arrays are kept alive for the same span.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getAlgorithm' and count(parameter)=0]"
		public unsafe string Algorithm {
			// Uses nonvirtual invocation and registers no handler, so the call runs this class's
			// Java getAlgorithm even on a Java subclass, and a managed subclass cannot override
			// it, since the property is not virtual.
			[global::Android.Runtime.Register ("getAlgorithm", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAlgorithm.()Ljava/lang/String;";
				try {
					 // The null argument list matches getAlgorithm taking no parameters.
					 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string; TransferLocalRef lets
					// the conversion release the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFormat; the handler below builds it on first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate cb_getFormat;
#pragma warning disable 0169
		static Delegate GetGetFormatHandler ()
		{
			// Wraps n_GetFormat, whose shape fits the delegate: the JNI environment and the Java
			// this pointer go in, and a Java reference comes out.
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking ownership of
			// native__this, which still belongs to the JNI caller.
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads Format through virtual dispatch, so a subclass override supplies the value,
			// and hands it back to Java as a new string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Format);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getFormat' and count(parameter)=0]"
		public virtual unsafe string Format {
			// Invokes getFormat virtually, so a Java-side override runs; the handler name ties
			// this property to the callback above.
			[global::Android.Runtime.Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				const string __id = "getFormat.()Ljava/lang/String;";
				try {
					 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getB1, filled lazily in the same way as the getFormat one.
		/// </summary>
		static Delegate cb_getB1;
#pragma warning disable 0169
		static Delegate GetGetB1Handler ()
		{
			if (cb_getB1 == null)
				cb_getB1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB1);
			return cb_getB1;
		}

		static IntPtr n_GetB1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed short[] returned by a possibly overridden GetB1 is turned into a new
			// Java short array for the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetB1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getB1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB1", "()[S", "GetGetB1Handler")]
		public virtual unsafe short[] GetB1 ()
		{
			// The method ID string joins the Java name with its descriptor; ()[S means no
			// arguments and a short array result.
			const string __id = "getB1.()[S";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java short[] local reference into a managed short[] and releases
				// it; typeof(short) gives the element type to convert.
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getB2, with the same lazy fill as the others.
		/// </summary>
		static Delegate cb_getB2;
#pragma warning disable 0169
		static Delegate GetGetB2Handler ()
		{
			if (cb_getB2 == null)
				cb_getB2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetB2);
			return cb_getB2;
		}

		static IntPtr n_GetB2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's short[] back into a Java short array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetB2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getB2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getB2", "()[S", "GetGetB2Handler")]
		public virtual unsafe short[] GetB2 ()
		{
			const string __id = "getB2.()[S";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type typeof(short) must agree with the [S return type in __id for
				// the cast to short[] to hold.
				return (short[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getEncoded.
		/// </summary>
		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The byte[] from a managed override becomes a new Java byte array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getEncoded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			const string __id = "getEncoded.()[B";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the Java byte array as a managed byte[]; typeof(byte) matches the [B
				// return type named in __id.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getInvA1.
		/// </summary>
		static Delegate cb_getInvA1;
#pragma warning disable 0169
		static Delegate GetGetInvA1Handler ()
		{
			if (cb_getInvA1 == null)
				cb_getInvA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA1);
			return cb_getInvA1;
		}

		static IntPtr n_GetInvA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray<short[]> builds a Java array whose elements are Java short arrays, one for
			// each row of the jagged result.
			return global::Android.Runtime.JNIEnv.NewArray<short[]> (__this.GetInvA1 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getInvA1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA1", "()[[S", "GetGetInvA1Handler")]
		public virtual unsafe short[][] GetInvA1 ()
		{
			const string __id = "getInvA1.()[[S";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Using typeof(short[]) as the element type converts each row of the Java [[S
				// result into its own managed short[], giving a jagged array.
				return (short[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getInvA2.
		/// </summary>
		static Delegate cb_getInvA2;
#pragma warning disable 0169
		static Delegate GetGetInvA2Handler ()
		{
			if (cb_getInvA2 == null)
				cb_getInvA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInvA2);
			return cb_getInvA2;
		}

		static IntPtr n_GetInvA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same two-dimensional conversion as n_GetInvA1, for the GetInvA2 result.
			return global::Android.Runtime.JNIEnv.NewArray<short[]> (__this.GetInvA2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getInvA2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInvA2", "()[[S", "GetGetInvA2Handler")]
		public virtual unsafe short[][] GetInvA2 ()
		{
			const string __id = "getInvA2.()[[S";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java [[S result row by row into a jagged short[][], like GetInvA1.
				return (short[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (short[]));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getLayers.
		/// </summary>
		static Delegate cb_getLayers;
#pragma warning disable 0169
		static Delegate GetGetLayersHandler ()
		{
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayers);
			return cb_getLayers;
		}

		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each managed Layer wrapper in the result contributes its Java reference to a new
			// Java Layer array.
			return global::Android.Runtime.JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer> (__this.GetLayers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getLayers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayers", "()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;", "GetGetLayersHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[] GetLayers ()
		{
			const string __id = "getLayers.()[Lorg/bouncycastle/pqc/crypto/rainbow/Layer;";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element of the Java Layer array is returned as a managed Layer wrapper.
				return (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Pqc.Crypto.Rainbow.Layer));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getVi.
		/// </summary>
		static Delegate cb_getVi;
#pragma warning disable 0169
		static Delegate GetGetViHandler ()
		{
			if (cb_getVi == null)
				cb_getVi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVi);
			return cb_getVi;
		}

		static IntPtr n_GetVi (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Jcajce.Provider.Rainbow.BCRainbowPrivateKey> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's int[] into a new Java int array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetVi ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.provider.rainbow']/class[@name='BCRainbowPrivateKey']/method[@name='getVi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVi", "()[I", "GetGetViHandler")]
		public virtual unsafe int[] GetVi ()
		{
			const string __id = "getVi.()[I";
			try {
				 global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
