/*
 * Exposes the Java class org.bouncycastle.pqc.math.linearalgebra.GF2mField to managed code through
 * JNI, so the work is done by the Java object and only arguments and results cross between the two
 * sides. Each public member packs its arguments into a stack-allocated JniArgumentValue array and
 * calls the Java method through the shared _members cache, using a key made of the method name and
 * its JNI signature. Calls also run the other way: each Java method is paired with a lazily built
 * delegate and an n_ callback. That callback finds the managed wrapper for the Java object and
 * calls the virtual managed member, so an override in a managed subclass runs when Java calls the
 * method. Constructors bind the new Java object to this wrapper with SetHandle, between the start
 * and the finish of instance creation.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2mField", DoNotGenerateAcw=true)]
	public partial class GF2mField : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from the member cache; it is valid for as long as
		/// _members holds its class reference.
		/// </summary>
		internal  new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so lookups it makes resolve
		/// against the Java class GF2mField and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base type, which compares it against the
		/// runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; it pairs the managed type GF2mField with the Java
		/// class that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GF2mField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared cache for all instances, keyed by strings such as "add.(II)I"; the JNI class
		/// name here must match the Java class, or every method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2mField", typeof (GF2mField));
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe GF2mField (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a handle that is already set means the
			// runtime is activating this wrapper for a Java object that already exists; creating a
			// second Java object would replace that binding.
			if (Handle != IntPtr.Zero)
				return;
			// Copies the managed bytes into a new Java byte[] local reference, because Java cannot
			// read a managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// A single argument slot holding the Java array reference; stackalloc keeps it off
				// the heap, and it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() means a managed subclass gets its own Java peer type and not
				// plain GF2mField; the "([B)V" signature selects the byte-array Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it, so it must be set before FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body with the same arguments, once the wrapper and the
				// Java object are linked.
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// The copy-back and release run only when an array was given, because only then is
				// native_p0 a reference this method made.
				if (p0 != null) {
					// Writes the Java array's contents back into p0, so any change the Java
					// constructor made to the bytes shows up in the caller's array.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array; without this, local references build up
					// until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe GF2mField (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the byte-array constructor: a handle that is already set
			// means a Java object is already bound.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged, as the single argument of the "(I)V"
				// constructor.
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe GF2mField (int p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this wrapper to an existing Java
			// object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Two slots whose order follows the "(II)V" signature: for GF2mField(4, 19),
				// __args[0] holds 4 and __args[1] holds 19, and Java receives them in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/constructor[@name='GF2mField' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.math.linearalgebra.GF2mField']]"
		[Register (".ctor", "(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", "")]
		public unsafe GF2mField (global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper was already bound during activation.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null; otherwise
				// the raw handle of the other wrapper's Java object is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/math/linearalgebra/GF2mField;)V", this, __args);
			} finally {
				// Keeps p0 alive across the JNI call, so its Java reference cannot be released
				// while Java is still reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for getDegree, built on first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getDegree;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Degree; it wraps n_GetDegree so
		/// the runtime can register it as the native method behind a Java override.
		/// </summary>
		static Delegate GetGetDegreeHandler ()
		{
			if (cb_getDegree == null)
				cb_getDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDegree);
			return cb_getDegree;
		}

		/// <summary>
		/// Entry point for calls coming from Java: jnienv is the calling thread's JNI environment
		/// and native__this is the Java object whose method was called.
		/// </summary>
		static int n_GetDegree (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the lookup returns
			// the managed wrapper linked to that Java object.
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override supplies the value
			// returned to Java.
			return __this.Degree;
		}
#pragma warning restore 0169

		public virtual unsafe int Degree {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getDegree' and count(parameter)=0]"
			[Register ("getDegree", "()I", "GetGetDegreeHandler")]
			get {
				// Key into the _members method cache: the Java method name plus its JNI signature,
				// here no arguments and an int result.
				const string __id = "getDegree.()I";
				try {
					// No arguments, so null is passed in place of an argument array; the int comes
					// straight from the Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPolynomial, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getPolynomial;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on Polynomial, when a managed subclass
		/// needs the Java method bound to managed code.
		/// </summary>
		static Delegate GetGetPolynomialHandler ()
		{
			if (cb_getPolynomial == null)
				cb_getPolynomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPolynomial);
			return cb_getPolynomial;
		}

		/// <summary>
		/// Called from Java; it returns the managed Polynomial value unchanged as a JNI int.
		/// </summary>
		static int n_GetPolynomial (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Polynomial;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value comes from the Java getPolynomial and is passed back without conversion.
		/// </summary>
		public virtual unsafe int Polynomial {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getPolynomial' and count(parameter)=0]"
			[Register ("getPolynomial", "()I", "GetGetPolynomialHandler")]
			get {
				// Method-cache key for getPolynomial with signature ()I; it must match the Java
				// declaration exactly.
				const string __id = "getPolynomial.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the getRandomNonZeroElement overload that takes no arguments, kept apart
		/// from the SecureRandom overload's delegate further down.
		/// </summary>
		static Delegate cb_getRandomNonZeroElement;
#pragma warning disable 0169
		/// <summary>
		/// Binds to n_GetRandomNonZeroElement; the "_PP_I" marshal type means only the JNI
		/// environment and this pointer come in, and an int goes out.
		/// </summary>
		static Delegate GetGetRandomNonZeroElementHandler ()
		{
			if (cb_getRandomNonZeroElement == null)
				cb_getRandomNonZeroElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRandomNonZeroElement);
			return cb_getRandomNonZeroElement;
		}

		/// <summary>
		/// Java-to-managed path for the overload without arguments; the property is read on the
		/// managed wrapper.
		/// </summary>
		static int n_GetRandomNonZeroElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RandomNonZeroElement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java overload without arguments to a property; the overload that takes a
		/// SecureRandom is the method GetRandomNonZeroElement below.
		/// </summary>
		public virtual unsafe int RandomNonZeroElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomNonZeroElement' and count(parameter)=0]"
			[Register ("getRandomNonZeroElement", "()I", "GetGetRandomNonZeroElementHandler")]
			get {
				// The "()I" part of the key tells this overload apart from
				// getRandomNonZeroElement(SecureRandom).
				const string __id = "getRandomNonZeroElement.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for add(int, int); the "_II" suffix in the name tells it apart from any other
		/// add overload.
		/// </summary>
		static Delegate cb_add_II;
#pragma warning disable 0169
		/// <summary>
		/// Uses the "_PPII_I" marshal type: the environment, this, two ints in and one int out.
		/// </summary>
		static Delegate GetAdd_IIHandler ()
		{
			if (cb_add_II == null)
				cb_add_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Add_II);
			return cb_add_II;
		}

		/// <summary>
		/// p0 and p1 arrive from Java in their declared order and go to the managed Add in that
		/// same order.
		/// </summary>
		static int n_Add_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Add (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='add' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("add", "(II)I", "GetAdd_IIHandler")]
		public virtual unsafe int Add (int p0, int p1)
		{
			// Key "add.(II)I": two int parameters and an int result.
			const string __id = "add.(II)I";
			try {
				// For Add(3, 5), __args[0] is 3 and __args[1] is 5; the int that Java's add
				// returns is passed back as it is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for elementToStr; its return type is an object reference, hence the "_L"
		/// marshal type.
		/// </summary>
		static Delegate cb_elementToStr_I;
#pragma warning disable 0169
		static Delegate GetElementToStr_IHandler ()
		{
			if (cb_elementToStr_I == null)
				cb_elementToStr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ElementToStr_I);
			return cb_elementToStr_I;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a java.lang.String reference, not a managed
		/// string.
		/// </summary>
		static IntPtr n_ElementToStr_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string and hands that reference back to
			// the caller.
			return JNIEnv.NewString (__this.ElementToStr (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='elementToStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("elementToStr", "(I)Ljava/lang/String;", "GetElementToStr_IHandler")]
		public virtual unsafe string ElementToStr (int p0)
		{
			// The signature ends in Ljava/lang/String;, so the call goes through the
			// object-returning invoke and not the int one.
			const string __id = "elementToStr.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// __rm holds a local JNI reference to the Java string, which is not yet a managed
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java string into a managed string; TransferLocalRef lets the helper
				// release the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for exp(int, int), built lazily like the other callbacks.
		/// </summary>
		static Delegate cb_exp_II;
#pragma warning disable 0169
		static Delegate GetExp_IIHandler ()
		{
			if (cb_exp_II == null)
				cb_exp_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Exp_II);
			return cb_exp_II;
		}

		/// <summary>
		/// Passes both ints from Java to the managed Exp and returns its int result.
		/// </summary>
		static int n_Exp_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Exp (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='exp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("exp", "(II)I", "GetExp_IIHandler")]
		public virtual unsafe int Exp (int p0, int p1)
		{
			// Cache key for exp with two int parameters and an int result.
			const string __id = "exp.(II)I";
			try {
				// The argument order matters: Exp(2, 3) sends 2 as the first and 3 as the second
				// Java argument, and swapping them changes which value is which.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getEncoded, whose result is a Java byte[] reference.
		/// </summary>
		static Delegate cb_getEncoded;
#pragma warning disable 0169
		static Delegate GetGetEncodedHandler ()
		{
			if (cb_getEncoded == null)
				cb_getEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncoded);
			return cb_getEncoded;
		}

		/// <summary>
		/// Managed-to-Java path for a byte-array result: the managed array has to be copied into a
		/// new Java array.
		/// </summary>
		static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the bytes from the managed GetEncoded into a new Java byte[] and returns its
			// reference.
			return JNIEnv.NewArray (__this.GetEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getEncoded' and count(parameter)=0]"
		[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
		public virtual unsafe byte[] GetEncoded ()
		{
			// Signature "()[B": no arguments, and the result is a Java byte array.
			const string __id = "getEncoded.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java array into a new managed byte[] and releases the local
				// reference, so the caller owns a managed copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getRandomElement(SecureRandom); the long field name spells out the Java
		/// parameter type so overloads stay apart.
		/// </summary>
		static Delegate cb_getRandomElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGetRandomElement_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_getRandomElement_Ljava_security_SecureRandom_ == null)
				cb_getRandomElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRandomElement_Ljava_security_SecureRandom_);
			return cb_getRandomElement_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// native_p0 is a reference to the Java SecureRandom given by the caller.
		/// </summary>
		static int n_GetRandomElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or makes a managed SecureRandom wrapper for that reference, without taking
			// ownership.
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override receives the same random
			// source Java supplied.
			int __ret = __this.GetRandomElement (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("getRandomElement", "(Ljava/security/SecureRandom;)I", "GetGetRandomElement_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe int GetRandomElement (global::Java.Security.SecureRandom p0)
		{
			// The key includes the SecureRandom parameter type, so this call goes to the Java
			// overload that takes a random source.
			const string __id = "getRandomElement.(Ljava/security/SecureRandom;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null random source goes to Java as a zero handle, that is null; what Java then
				// does with it is left to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the SecureRandom wrapper alive until the Java call returns, so its handle
				// stays valid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the SecureRandom overload of getRandomNonZeroElement, separate from
		/// cb_getRandomNonZeroElement.
		/// </summary>
		static Delegate cb_getRandomNonZeroElement_Ljava_security_SecureRandom_;
#pragma warning disable 0169
		static Delegate GetGetRandomNonZeroElement_Ljava_security_SecureRandom_Handler ()
		{
			if (cb_getRandomNonZeroElement_Ljava_security_SecureRandom_ == null)
				cb_getRandomNonZeroElement_Ljava_security_SecureRandom_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRandomNonZeroElement_Ljava_security_SecureRandom_);
			return cb_getRandomNonZeroElement_Ljava_security_SecureRandom_;
		}

		/// <summary>
		/// Same unwrapping as the getRandomElement callback, but it forwards to the nonzero
		/// variant.
		/// </summary>
		static int n_GetRandomNonZeroElement_Ljava_security_SecureRandom_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Security.SecureRandom p0 = global::Java.Lang.Object.GetObject<global::Java.Security.SecureRandom> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRandomNonZeroElement (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='getRandomNonZeroElement' and count(parameter)=1 and parameter[1][@type='java.security.SecureRandom']]"
		[Register ("getRandomNonZeroElement", "(Ljava/security/SecureRandom;)I", "GetGetRandomNonZeroElement_Ljava_security_SecureRandom_Handler")]
		public virtual unsafe int GetRandomNonZeroElement (global::Java.Security.SecureRandom p0)
		{
			// The signature with Ljava/security/SecureRandom; picks this overload over the
			// property RandomNonZeroElement.
			const string __id = "getRandomNonZeroElement.(Ljava/security/SecureRandom;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a zero handle; otherwise the handle of the wrapped Java
				// SecureRandom is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable through the call, in the same way as GetRandomElement.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for inverse(int), created the first time Java asks for the handler.
		/// </summary>
		static Delegate cb_inverse_I;
#pragma warning disable 0169
		static Delegate GetInverse_IHandler ()
		{
			if (cb_inverse_I == null)
				cb_inverse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Inverse_I);
			return cb_inverse_I;
		}

		/// <summary>
		/// One int in and one int out; the value from the managed Inverse is returned to Java as it
		/// is.
		/// </summary>
		static int n_Inverse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Inverse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='inverse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inverse", "(I)I", "GetInverse_IHandler")]
		public virtual unsafe int Inverse (int p0)
		{
			// Key "inverse.(I)I" for the single-int Java method.
			const string __id = "inverse.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for isElementOfThisField, whose marshal type "_PPI_Z" ends in a boolean result.
		/// </summary>
		static Delegate cb_isElementOfThisField_I;
#pragma warning disable 0169
		static Delegate GetIsElementOfThisField_IHandler ()
		{
			if (cb_isElementOfThisField_I == null)
				cb_isElementOfThisField_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsElementOfThisField_I);
			return cb_isElementOfThisField_I;
		}

		/// <summary>
		/// Returns bool, which JNI marshals as a Java boolean.
		/// </summary>
		static bool n_IsElementOfThisField_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsElementOfThisField (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='isElementOfThisField' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isElementOfThisField", "(I)Z", "GetIsElementOfThisField_IHandler")]
		public virtual unsafe bool IsElementOfThisField (int p0)
		{
			// The "Z" in the signature marks a boolean result, so the boolean invoke is used
			// below.
			const string __id = "isElementOfThisField.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean invoke converts the JNI boolean result into a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for mult(int, int), built on first use.
		/// </summary>
		static Delegate cb_mult_II;
#pragma warning disable 0169
		static Delegate GetMult_IIHandler ()
		{
			if (cb_mult_II == null)
				cb_mult_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Mult_II);
			return cb_mult_II;
		}

		/// <summary>
		/// Passes the two ints from Java to the managed Mult in the order received.
		/// </summary>
		static int n_Mult_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mult (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='mult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("mult", "(II)I", "GetMult_IIHandler")]
		public virtual unsafe int Mult (int p0, int p1)
		{
			// Cache key for mult with two int arguments and an int result.
			const string __id = "mult.(II)I";
			try {
				// Two slots in the declared order: Mult(6, 7) sends 6 first and 7 second, and
				// Java's int result is returned unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for sqRoot(int), created lazily like the others.
		/// </summary>
		static Delegate cb_sqRoot_I;
#pragma warning disable 0169
		static Delegate GetSqRoot_IHandler ()
		{
			if (cb_sqRoot_I == null)
				cb_sqRoot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SqRoot_I);
			return cb_sqRoot_I;
		}

		/// <summary>
		/// Calls the managed SqRoot, so a subclass override answers calls coming from Java.
		/// </summary>
		static int n_SqRoot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Math.Linearalgebra.GF2mField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SqRoot (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.math.linearalgebra']/class[@name='GF2mField']/method[@name='sqRoot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sqRoot", "(I)I", "GetSqRoot_IHandler")]
		public virtual unsafe int SqRoot (int p0)
		{
			// Key "sqRoot.(I)I" for the single-int Java method.
			const string __id = "sqRoot.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int result comes straight from the Java method and is passed back with no
				// conversion or range check.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
