/*
 * Exposes the Java class talletia/ϔκϔϔκϔϔ to managed code. Each member only forwards to the Java
 * class or object through JNI and adds no logic of its own. Every call goes through the shared
 * static _members table, which resolves the class and finds each method by its name-plus-signature
 * key, so each key string must match the Java declaration exactly. Static members call the class
 * directly, while instance members need a Java peer made by a public constructor or wrapped
 * through the internal one. Arrays and objects cross as JNI local references that each method
 * turns into managed values and releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Talletia {
	// Metadata.xml XPath class reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']"
	[global::Android.Runtime.Register ("talletia/ϔκϔϔκϔϔ", DoNotGenerateAcw=true)]
	public sealed class ϔκϔϔκϔϔ : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З0417041704170417З0417']"
		[Register ("З0417041704170417З0417")]
		public const sbyte З0417041704170417з0417 = (sbyte) -3;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З041704170417З04170417']"
		[Register ("З041704170417З04170417")]
		public const sbyte З041704170417з04170417 = (sbyte) -112;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З041704170417ЗЗ0417']"
		[Register ("З041704170417ЗЗ0417")]
		public const sbyte З041704170417зз0417 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З04170417З0417З0417']"
		[Register ("З04170417З0417З0417")]
		public const sbyte З04170417з0417з0417 = (sbyte) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З04170417ЗЗ04170417']"
		[Register ("З04170417ЗЗ04170417")]
		public const sbyte З04170417зз04170417 = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З0417З04170417З0417']"
		[Register ("З0417З04170417З0417")]
		public const sbyte З0417з04170417з0417 = (sbyte) -1;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З0417З0417З04170417']"
		[Register ("З0417З0417З04170417")]
		public const sbyte З0417з0417з04170417 = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З0417ЗЗ0417З0417']"
		[Register ("З0417ЗЗ0417З0417")]
		public const sbyte З0417зз0417з0417 = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='З0417ЗЗЗ04170417']"
		[Register ("З0417ЗЗЗ04170417")]
		public const sbyte З0417ззз04170417 = (sbyte) -16;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗ041704170417З0417']"
		[Register ("ЗЗ041704170417З0417")]
		public const sbyte Зз041704170417з0417 = (sbyte) -2;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗ04170417З04170417']"
		[Register ("ЗЗ04170417З04170417")]
		public const sbyte Зз04170417з04170417 = unchecked ((sbyte) -128);
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗ04170417ЗЗ0417']"
		[Register ("ЗЗ04170417ЗЗ0417")]
		public const sbyte Зз04170417зз0417 = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗ0417З0417З0417']"
		[Register ("ЗЗ0417З0417З0417")]
		public const sbyte Зз0417з0417з0417 = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗ0417ЗЗ04170417']"
		[Register ("ЗЗ0417ЗЗ04170417")]
		public const sbyte Зз0417зз04170417 = (sbyte) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗЗ04170417З0417']"
		[Register ("ЗЗЗ04170417З0417")]
		public const sbyte Ззз04170417з0417 = (sbyte) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗЗ0417З04170417']"
		[Register ("ЗЗЗ0417З04170417")]
		public const sbyte Ззз0417з04170417 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗЗЗ041704170417']"
		[Register ("ЗЗЗЗ041704170417")]
		public const sbyte Зззз041704170417 = unchecked ((sbyte) -96);
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗЗЗ0417З0417']"
		[Register ("ЗЗЗЗ0417З0417")]
		public const sbyte Зззз0417з0417 = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/field[@name='ЗЗЗЗЗ04170417']"
		[Register ("ЗЗЗЗЗ04170417")]
		public const sbyte Ззззз04170417 = (sbyte) -4;

		/// <summary>
		/// Built once for the type and shared by every member below. It pairs the JNI class name
		/// with this managed type and holds the method lookups that each call makes through its
		/// name and signature key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("talletia/ϔκϔϔκϔϔ", typeof (ϔκϔϔκϔϔ));

		/// <summary>
		/// Raw JNI class handle for other binding code in this assembly. It reads the same handle
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives Java.Lang.Object this class's member table, so calls the base class makes
			// through JniPeerMembers resolve against talletia/ϔκϔϔκϔϔ and not a base Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class, paired with ThresholdType
			// below, so both describe the same bound class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, taken from the same _members table so the two
			// cannot drift apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned by a Java method. transfer
		/// says whether the peer takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		internal ϔκϔϔκϔϔ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/constructor[@name='ϔκϔϔκϔϔ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ϔκϔϔκϔϔ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle, so a nonzero handle here means the
			// peer is already bound to a Java object. Going on would create a second Java object
			// for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument ()V constructor and returns a
			// JNI local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of that local reference and keeps its own lasting
				// handle for this peer, so the local reference must not be freed here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finish must come after SetHandle because it completes construction using this peer's
			// handle and the same ()V signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/constructor[@name='ϔκϔϔκϔϔ' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ϔκϔϔκϔϔ (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] that the ([B)V constructor receives.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// A single stack slot holds the array reference; the slot count and order must
				// match the ([B)V signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Copy-back and release happen only for a non-null array. Copying back lets any
				// writes the Java constructor made to its array appear in p0.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Frees the temporary Java array. Being in finally, it runs even when
					// construction throws, so the local reference cannot leak.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and copy-back are done.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ф0424Ф0424042404240424' and count(parameter)=0]"
		[Register ("Ф0424Ф0424042404240424", "()B", "")]
		public static unsafe sbyte Ф0424Ф0424042404240424 ()
		{
			// Java byte is signed, so the result maps to sbyte with its full range of -128 to 127.
			// A null argument pointer means the ()B method takes no arguments.
			return _members.StaticMethods.InvokeSByteMethod ("Ф0424Ф0424042404240424.()B", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ФФ04240424042404240424' and count(parameter)=0]"
		[Register ("ФФ04240424042404240424", "()Ltalletia/ϔκϔϔκϔϔ;", "")]
		public static unsafe Talletia.ϔκϔϔκϔϔ ФФ04240424042404240424 ()
		{
			// GetObject wraps the returned local reference in a managed peer and takes ownership
			// of it. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<Talletia.ϔκϔϔκϔϔ> (_members.StaticMethods.InvokeObjectMethod ("ФФ04240424042404240424.()Ltalletia/ϔκϔϔκϔϔ;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ФФФ0424042404240424' and count(parameter)=0]"
		[Register ("ФФФ0424042404240424", "()[B", "")]
		public unsafe byte[] ФФФ0424042404240424 ()
		{
			// Copies the Java byte[] result into a new managed array, and TransferLocalRef
			// releases the Java reference afterwards. Later changes on either side are not shared.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("ФФФ0424042404240424.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ0478047804780478ѸѸ' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("Ѹ0478047804780478ѸѸ", "(SS)V", "")]
		public unsafe void Ѹ0478047804780478ѸѸ (short p0, short p1)
		{
			// Java short maps to C# short. Slot 0 carries p0 and slot 1 carries p1, in the order
			// the (SS)V signature lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Calls the method on this instance's Java object. The key must name the same method
			// and signature as the Register attribute above.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("Ѹ0478047804780478ѸѸ.(SS)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ047804780478ѸѸѸ' and count(parameter)=0]"
		[Register ("Ѹ047804780478ѸѸѸ", "()S", "")]
		public static unsafe short Ѹ047804780478ѸѸѸ ()
		{
			// Static call on the class, so it needs no instance or Java peer.
			return _members.StaticMethods.InvokeInt16Method ("Ѹ047804780478ѸѸѸ.()S", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ04780478Ѹ0478ѸѸ' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("Ѹ04780478Ѹ0478ѸѸ", "(SS)V", "")]
		public unsafe void Ѹ04780478Ѹ0478ѸѸ (short p0, short p1)
		{
			// Same two-short argument layout as the (SS)V method above, aimed at a different Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The call returns nothing, so any effect of the two values stays on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("Ѹ04780478Ѹ0478ѸѸ.(SS)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ04780478ѸѸ0478Ѹ' and count(parameter)=0]"
		[Register ("Ѹ04780478ѸѸ0478Ѹ", "()V", "")]
		public static unsafe void Ѹ04780478ѸѸ0478Ѹ ()
		{
			// Static void call with no arguments, made only for its effect on the Java side.
			_members.StaticMethods.InvokeVoidMethod ("Ѹ04780478ѸѸ0478Ѹ.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ04780478ѸѸѸѸ' and count(parameter)=0]"
		[Register ("Ѹ04780478ѸѸѸѸ", "()S", "")]
		public static unsafe short Ѹ04780478ѸѸѸѸ ()
		{
			// Static short call like the one above, resolved through its own key string.
			return _members.StaticMethods.InvokeInt16Method ("Ѹ04780478ѸѸѸѸ.()S", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ0478Ѹ04780478ѸѸ' and count(parameter)=0]"
		[Register ("Ѹ0478Ѹ04780478ѸѸ", "()S", "")]
		public unsafe short Ѹ0478Ѹ04780478ѸѸ ()
		{
			// Instance call, so it reads from this peer's Java object and needs a valid handle.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("Ѹ0478Ѹ04780478ѸѸ.()S", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ0478ѸѸ0478ѸѸ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("Ѹ0478ѸѸ0478ѸѸ", "(S)S", "")]
		public unsafe short Ѹ0478ѸѸ0478ѸѸ (short p0)
		{
			// One slot holds p0 for the (S)S signature, which takes a short and returns a short.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt16Method ("Ѹ0478ѸѸ0478ѸѸ.(S)S", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ0478ѸѸѸ0478Ѹ' and count(parameter)=0]"
		[Register ("Ѹ0478ѸѸѸ0478Ѹ", "()S", "")]
		public unsafe short Ѹ0478ѸѸѸ0478Ѹ ()
		{
			// Another no-argument instance call returning short, told apart from the others only
			// by its key string.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("Ѹ0478ѸѸѸ0478Ѹ.()S", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='Ѹ0478ѸѸѸѸѸ' and count(parameter)=0]"
		[Register ("Ѹ0478ѸѸѸѸѸ", "()[B", "")]
		public static unsafe byte[] Ѹ0478ѸѸѸѸѸ ()
		{
			// Static form of the byte[] return: the Java array is copied into a fresh managed
			// array and the local reference is released.
			return (byte[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("Ѹ0478ѸѸѸѸѸ.()[B", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸ047804780478ѸѸ' and count(parameter)=0]"
		[Register ("ѸѸ047804780478ѸѸ", "()S", "")]
		public unsafe short ѸѸ047804780478ѸѸ ()
		{
			// No-argument instance call returning a Java short.
			return _members.InstanceMethods.InvokeAbstractInt16Method ("ѸѸ047804780478ѸѸ.()S", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸ04780478ѸѸѸ' and count(parameter)=0]"
		[Register ("ѸѸ04780478ѸѸѸ", "()B", "")]
		public unsafe sbyte ѸѸ04780478ѸѸѸ ()
		{
			// Returns the Java byte as sbyte, so values above 127 on an unsigned reading come back
			// negative, for example 0xFF arrives as -1.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("ѸѸ04780478ѸѸѸ.()B", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸ0478Ѹ0478ѸѸ' and count(parameter)=0]"
		[Register ("ѸѸ0478Ѹ0478ѸѸ", "()V", "")]
		public unsafe void ѸѸ0478Ѹ0478ѸѸ ()
		{
			// Instance void call with no arguments, made only for its effect on this Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ѸѸ0478Ѹ0478ѸѸ.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸ0478ѸѸ0478Ѹ' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("ѸѸ0478ѸѸ0478Ѹ", "(B)V", "")]
		public static unsafe void ѸѸ0478ѸѸ0478Ѹ (sbyte p0)
		{
			// The sbyte argument is passed as a Java byte, matching the (B)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static call, so the arguments go straight to the class with no instance.
			_members.StaticMethods.InvokeVoidMethod ("ѸѸ0478ѸѸ0478Ѹ.(B)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸ0478ѸѸѸѸ' and count(parameter)=0]"
		[Register ("ѸѸ0478ѸѸѸѸ", "()B", "")]
		public unsafe sbyte ѸѸ0478ѸѸѸѸ ()
		{
			// No-argument instance call returning a signed Java byte.
			return _members.InstanceMethods.InvokeAbstractSByteMethod ("ѸѸ0478ѸѸѸѸ.()B", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸѸ04780478ѸѸ' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='short']]"
		[Register ("ѸѸѸ04780478ѸѸ", "([BSS)V", "")]
		public unsafe void ѸѸѸ04780478ѸѸ (byte[] p0, short p1, short p2)
		{
			// Copies p0 into a new Java byte[] before the call so the Java method can read the
			// data.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Three slots in ([BSS)V order: the array reference, then p1, then p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls the instance method; the Java side may change the temporary array before
				// it returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ѸѸѸ04780478ѸѸ.([BSS)V", this, __args);
			} finally {
				// Only a non-null array is copied back and released. The copy-back carries any
				// Java-side writes into p0, so callers see the changed bytes.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Released in finally so the Java array's local reference is freed even if the
					// call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸѸѸ0478ѸѸ' and count(parameter)=0]"
		[Register ("ѸѸѸѸ0478ѸѸ", "()B", "")]
		public static unsafe sbyte ѸѸѸѸ0478ѸѸ ()
		{
			// Static call returning a signed Java byte, with no instance needed.
			return _members.StaticMethods.InvokeSByteMethod ("ѸѸѸѸ0478ѸѸ.()B", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='talletia']/class[@name='ϔκϔϔκϔϔ']/method[@name='ѸѸѸѸѸ0478Ѹ' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("ѸѸѸѸѸ0478Ѹ", "(S)V", "")]
		public unsafe void ѸѸѸѸѸ0478Ѹ (short p0)
		{
			// One slot holds p0 for the (S)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Instance void call; the short value is consumed on the Java side and nothing is
			// returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("ѸѸѸѸѸ0478Ѹ.(S)V", this, __args);
		}
	}
}
