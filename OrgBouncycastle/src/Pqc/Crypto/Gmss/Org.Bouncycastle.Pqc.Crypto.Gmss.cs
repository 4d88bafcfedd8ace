/*
 * Exposes a Java private-key parameter class to C# by holding a reference to a Java object and
 * forwarding each public constructor, property and method to the Java member with the same JNI
 * name and signature, through the shared _members table. The two public constructors copy every
 * managed array argument into a new Java array and build the Java instance in two steps,
 * StartCreateInstance and then FinishCreateInstance. Afterwards they copy array contents back and
 * free the temporary references. Each virtual member also has a static n_ callback, handed out
 * lazily by its Get...Handler method, which lets a call arriving from Java reach a managed
 * override by looking up the wrapper for the Java this reference.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Java.Lang;

namespace Org.Bouncycastle.Pqc.Crypto.Gmss {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']"
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters", DoNotGenerateAcw=true)]
	public class GMSSPrivateKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSKeyParameters {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name; every constructor and member call
		/// below resolves its Java method through this table, keyed by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters", typeof (GMSSPrivateKeyParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members looked up.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so that base-class calls resolve against
		/// this Java class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class compare the object's runtime class with this Java class, to tell
		/// this class apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one; transfer decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GMSSPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/constructor[@name='GMSSPrivateKeyParameters' and count(parameter)=14 and parameter[1][@type='byte[][]'] and parameter[2][@type='byte[][]'] and parameter[3][@type='byte[][][]'] and parameter[4][@type='byte[][][]'] and parameter[5][@type='org.bouncycastle.pqc.crypto.gmss.Treehash[][]'] and parameter[6][@type='org.bouncycastle.pqc.crypto.gmss.Treehash[][]'] and parameter[7][@type='java.util.Vector[]'] and parameter[8][@type='java.util.Vector[]'] and parameter[9][@type='java.util.Vector[][]'] and parameter[10][@type='java.util.Vector[][]'] and parameter[11][@type='byte[][]'] and parameter[12][@type='byte[][]'] and parameter[13][@type='org.bouncycastle.pqc.crypto.gmss.GMSSParameters'] and parameter[14][@type='org.bouncycastle.pqc.crypto.gmss.GMSSDigestProvider']]"
		[Register (".ctor", "([[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[B[[BLorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", "")]
		public unsafe GMSSPrivateKeyParameters (byte[][] p0, byte[][] p1, byte[][][] p2, byte[][][] p3, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][] p4, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][] p5, global::Java.Util.Vector[] p6, global::Java.Util.Vector[] p7, global::Java.Util.Vector[][] p8, global::Java.Util.Vector[][] p9, byte[][] p10, byte[][] p11, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters p12, global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider p13)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero one here means a Java instance is
			// already bound to this wrapper; building a second instance would leave one of them
			// unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array, held as a local reference until
			// the finally block; the order p0..p11 matches the JNI signature.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			IntPtr native_p11 = JNIEnv.NewArray (p11);
			try {
				// Fourteen slots, one for each parameter in the constructor's JNI signature; slot
				// i must hold parameter i or Java receives mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (native_p11);
				// Objects that already have a Java peer pass their existing handle instead of a
				// copy; a null argument becomes a zero (null) JNI reference.
				__args [12] = new JniArgumentValue (p12 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p12).Handle);
				__args [13] = new JniArgumentValue (p13 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p13).Handle);
				// Allocates the Java object with no constructor run yet; passing the runtime type
				// lets a managed subclass be matched to its own Java peer type and not this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("([[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[B[[BLorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", this.GetType (), __args);
				// The wrapper takes ownership of the new reference before the Java constructor
				// runs, so any callback made during construction can already find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and argument slots used to
				// allocate the instance.
				_members.InstanceMethods.FinishCreateInstance ("([[B[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[[B[[BLorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", this, __args);
			} finally {
				// Runs even if construction throws. Java may have written into the arrays, so
				// their contents are copied back into the caller's managed arrays, and then the
				// local reference is freed, since local references are a limited per-call
				// resource; a null argument has nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}

				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}

				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}

				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}

				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}

				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}

				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}

				if (p11 != null) {
					JNIEnv.CopyArray (native_p11, p11);
					JNIEnv.DeleteLocalRef (native_p11);
				}

				// Keeps every argument reachable until the Java call has returned; without this, a
				// finalizer could release a Java object whose raw handle was still in use, such as
				// p12 and p13, which were passed only as handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
				GC.KeepAlive (p11);
				GC.KeepAlive (p12);
				GC.KeepAlive (p13);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/constructor[@name='GMSSPrivateKeyParameters' and count(parameter)=22 and parameter[1][@type='int[]'] and parameter[2][@type='byte[][]'] and parameter[3][@type='byte[][]'] and parameter[4][@type='byte[][][]'] and parameter[5][@type='byte[][][]'] and parameter[6][@type='byte[][][]'] and parameter[7][@type='org.bouncycastle.pqc.crypto.gmss.Treehash[][]'] and parameter[8][@type='org.bouncycastle.pqc.crypto.gmss.Treehash[][]'] and parameter[9][@type='java.util.Vector[]'] and parameter[10][@type='java.util.Vector[]'] and parameter[11][@type='java.util.Vector[][]'] and parameter[12][@type='java.util.Vector[][]'] and parameter[13][@type='org.bouncycastle.pqc.crypto.gmss.GMSSLeaf[]'] and parameter[14][@type='org.bouncycastle.pqc.crypto.gmss.GMSSLeaf[]'] and parameter[15][@type='org.bouncycastle.pqc.crypto.gmss.GMSSLeaf[]'] and parameter[16][@type='int[]'] and parameter[17][@type='byte[][]'] and parameter[18][@type='org.bouncycastle.pqc.crypto.gmss.GMSSRootCalc[]'] and parameter[19][@type='byte[][]'] and parameter[20][@type='org.bouncycastle.pqc.crypto.gmss.GMSSRootSig[]'] and parameter[21][@type='org.bouncycastle.pqc.crypto.gmss.GMSSParameters'] and parameter[22][@type='org.bouncycastle.pqc.crypto.gmss.GMSSDigestProvider']]"
		[Register (".ctor", "([I[[B[[B[[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", "")]
		public unsafe GMSSPrivateKeyParameters (int[] p0, byte[][] p1, byte[][] p2, byte[][][] p3, byte[][][] p4, byte[][][] p5, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][] p6, global::Org.Bouncycastle.Pqc.Crypto.Gmss.Treehash[][] p7, global::Java.Util.Vector[] p8, global::Java.Util.Vector[] p9, global::Java.Util.Vector[][] p10, global::Java.Util.Vector[][] p11, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[] p12, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[] p13, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSLeaf[] p14, int[] p15, byte[][] p16, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootCalc[] p17, byte[][] p18, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSRootSig[] p19, global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSParameters p20, global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider p21)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the 14-argument constructor: a bound handle means no new Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Twenty managed arrays, p0 to p19, are copied into Java arrays here, including the
			// int arrays p0 and p15 and the object arrays of the Gmss types; p20 and p21 are
			// passed as existing handles below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			IntPtr native_p10 = JNIEnv.NewArray (p10);
			IntPtr native_p11 = JNIEnv.NewArray (p11);
			IntPtr native_p12 = JNIEnv.NewArray (p12);
			IntPtr native_p13 = JNIEnv.NewArray (p13);
			IntPtr native_p14 = JNIEnv.NewArray (p14);
			IntPtr native_p15 = JNIEnv.NewArray (p15);
			IntPtr native_p16 = JNIEnv.NewArray (p16);
			IntPtr native_p17 = JNIEnv.NewArray (p17);
			IntPtr native_p18 = JNIEnv.NewArray (p18);
			IntPtr native_p19 = JNIEnv.NewArray (p19);
			try {
				// Twenty-two slots in the order of this constructor's JNI signature, which starts
				// with an int array ([I) where the other constructor starts with a byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				__args [8] = new JniArgumentValue (native_p8);
				__args [9] = new JniArgumentValue (native_p9);
				__args [10] = new JniArgumentValue (native_p10);
				__args [11] = new JniArgumentValue (native_p11);
				__args [12] = new JniArgumentValue (native_p12);
				__args [13] = new JniArgumentValue (native_p13);
				__args [14] = new JniArgumentValue (native_p14);
				__args [15] = new JniArgumentValue (native_p15);
				__args [16] = new JniArgumentValue (native_p16);
				__args [17] = new JniArgumentValue (native_p17);
				__args [18] = new JniArgumentValue (native_p18);
				__args [19] = new JniArgumentValue (native_p19);
				// A null parameter set or digest provider is sent as a null JNI reference and not
				// rejected here.
				__args [20] = new JniArgumentValue (p20 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p20).Handle);
				__args [21] = new JniArgumentValue (p21 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p21).Handle);
				// Same two-step creation as the other constructor, keyed by this 22-parameter
				// signature so that the matching Java constructor is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("([I[[B[[B[[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I[[B[[B[[[B[[[B[[[B[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[[Lorg/bouncycastle/pqc/crypto/gmss/Treehash;[Ljava/util/Vector;[Ljava/util/Vector;[[Ljava/util/Vector;[[Ljava/util/Vector;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[Lorg/bouncycastle/pqc/crypto/gmss/GMSSLeaf;[I[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootCalc;[[B[Lorg/bouncycastle/pqc/crypto/gmss/GMSSRootSig;Lorg/bouncycastle/pqc/crypto/gmss/GMSSParameters;Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;)V", this, __args);
			} finally {
				// Copies each non-null array back and frees its local reference, one block per
				// array, in the same order the arrays were created.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}

				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}

				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}

				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}

				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}

				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}

				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}

				if (p10 != null) {
					JNIEnv.CopyArray (native_p10, p10);
					JNIEnv.DeleteLocalRef (native_p10);
				}

				if (p11 != null) {
					JNIEnv.CopyArray (native_p11, p11);
					JNIEnv.DeleteLocalRef (native_p11);
				}

				if (p12 != null) {
					JNIEnv.CopyArray (native_p12, p12);
					JNIEnv.DeleteLocalRef (native_p12);
				}

				if (p13 != null) {
					JNIEnv.CopyArray (native_p13, p13);
					JNIEnv.DeleteLocalRef (native_p13);
				}

				if (p14 != null) {
					JNIEnv.CopyArray (native_p14, p14);
					JNIEnv.DeleteLocalRef (native_p14);
				}

				if (p15 != null) {
					JNIEnv.CopyArray (native_p15, p15);
					JNIEnv.DeleteLocalRef (native_p15);
				}

				if (p16 != null) {
					JNIEnv.CopyArray (native_p16, p16);
					JNIEnv.DeleteLocalRef (native_p16);
				}

				if (p17 != null) {
					JNIEnv.CopyArray (native_p17, p17);
					JNIEnv.DeleteLocalRef (native_p17);
				}

				if (p18 != null) {
					JNIEnv.CopyArray (native_p18, p18);
					JNIEnv.DeleteLocalRef (native_p18);
				}

				if (p19 != null) {
					JNIEnv.CopyArray (native_p19, p19);
					JNIEnv.DeleteLocalRef (native_p19);
				}

				// All 22 arguments, the two handle-only objects included, stay alive until the
				// Java call and the copy-back have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
				GC.KeepAlive (p7);
				GC.KeepAlive (p8);
				GC.KeepAlive (p9);
				GC.KeepAlive (p10);
				GC.KeepAlive (p11);
				GC.KeepAlive (p12);
				GC.KeepAlive (p13);
				GC.KeepAlive (p14);
				GC.KeepAlive (p15);
				GC.KeepAlive (p16);
				GC.KeepAlive (p17);
				GC.KeepAlive (p18);
				GC.KeepAlive (p19);
				GC.KeepAlive (p20);
				GC.KeepAlive (p21);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isUsed callback; it stays null until its handler
		/// is first requested.
		/// </summary>
		static Delegate cb_isUsed;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='isUsed' and count(parameter)=0]"
		public virtual unsafe bool IsUsed {
			// The third Register value names the handler method that supplies the callback when a
			// managed subclass overrides this getter.
			[Register ("isUsed", "()Z", "GetIsUsedHandler")]
			get {
				try {
					// Calls Java's isUsed with virtual dispatch, so an override in a Java subclass
					// is what answers; the empty finally only marks where argument cleanup would
					// go.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUsed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the marshaling delegate on first request and returns the cached one after that,
		/// so each later registration reuses one instance.
		/// </summary>
		static Delegate GetIsUsedHandler ()
		{
			if (cb_isUsed == null)
				cb_isUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsed);
			return cb_isUsed;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed wrapper for the Java this without
		/// taking over the reference, which belongs to the JNI call, then reads the managed
		/// property so a managed override runs.
		/// </summary>
		static bool n_IsUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsed;
		}

		/// <summary>
		/// Cached delegate for the getName callback, filled in by GetGetNameHandler.
		/// </summary>
		static Delegate cb_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider? Name {
			[Register ("getName", "()Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;", "GetGetNameHandler")]
			get {
				try {
					// The Java getter returns a digest provider object, not a string, despite the
					// name.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Lorg/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider;", this, null);
					// Takes ownership of the returned local reference while wrapping it as the
					// managed interface; the declared result is nullable.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Turns the managed result back into a fresh local JNI reference, which is what Java
		/// expects as the return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Name);
		}

		/// <summary>
		/// Cached delegate for the getCurrentAuthPaths callback.
		/// </summary>
		static Delegate cb_getCurrentAuthPaths;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getCurrentAuthPaths' and count(parameter)=0]"
		[Register ("getCurrentAuthPaths", "()[[[B", "GetGetCurrentAuthPathsHandler")]
		public virtual unsafe byte[]?[][]? GetCurrentAuthPaths ()
		{
			try {
				// The signature ()[[[B means a three-level byte array comes back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentAuthPaths.()[[[B", this, null);
				// Element type byte[][] tells GetArray how to rebuild each element of the outer
				// array; for example, a Java [[[B whose outer length is 2 becomes a managed array
				// of two byte[][] values.
				return (byte[]?[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[][]));
			} finally {
			}
		}

		static Delegate GetGetCurrentAuthPathsHandler ()
		{
			if (cb_getCurrentAuthPaths == null)
				cb_getCurrentAuthPaths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentAuthPaths);
			return cb_getCurrentAuthPaths;
		}

		static IntPtr n_GetCurrentAuthPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed nested arrays into a new Java array so Java receives its own copy
			// as the return value.
			return JNIEnv.NewArray (__this.GetCurrentAuthPaths ());
		}

		static Delegate cb_getCurrentSeeds;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getCurrentSeeds' and count(parameter)=0]"
		[Register ("getCurrentSeeds", "()[[B", "GetGetCurrentSeedsHandler")]
		public virtual unsafe byte[]?[]? GetCurrentSeeds ()
		{
			// The signature ()[[B returns an array of byte arrays, rebuilt here with byte[] as the
			// element type.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCurrentSeeds.()[[B", this, null);
				return (byte[]?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
			}
		}

		static Delegate GetGetCurrentSeedsHandler ()
		{
			if (cb_getCurrentSeeds == null)
				cb_getCurrentSeeds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentSeeds);
			return cb_getCurrentSeeds;
		}

		static IntPtr n_GetCurrentSeeds (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array of byte arrays to return to Java.
			return JNIEnv.NewArray (__this.GetCurrentSeeds ());
		}

		/// <summary>
		/// Cached delegate for the parameterless getIndex callback; the overload taking an int has
		/// its own cache, cb_getIndex_I.
		/// </summary>
		static Delegate cb_getIndex;
		/// <summary>
		/// Chosen by name from the Register attribute on GetIndex(), and placed before the method
		/// it serves.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Copies the managed int array from the override into a new Java int array, marshaled as a
		/// reference (PP_L) since arrays are objects in JNI.
		/// </summary>
		static IntPtr n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetIndex ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getIndex' and count(parameter)=0]"
		[Register ("getIndex", "()[I", "GetGetIndexHandler")]
		public virtual unsafe int[]? GetIndex ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIndex.()[I", this, null);
				// Element type int turns the Java int array into a managed int[].
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Separate cache for the getIndex(int) overload, which has its own signature and delegate
		/// type.
		/// </summary>
		static Delegate cb_getIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIndex", "(I)I", "GetGetIndex_IHandler")]
		public virtual unsafe int GetIndex (int p0)
		{
			try {
				// One argument slot holding the int, passed by value with no copy-back or cleanup
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetIndex_IHandler ()
		{
			if (cb_getIndex_I == null)
				cb_getIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetIndex_I);
			return cb_getIndex_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value from JNI and is handed straight to the managed
		/// overload.
		/// </summary>
		static int n_GetIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIndex (p0);
		}

		/// <summary>
		/// Cached delegate for the getNumLeafs callback.
		/// </summary>
		static Delegate cb_getNumLeafs_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getNumLeafs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNumLeafs", "(I)I", "GetGetNumLeafs_IHandler")]
		public virtual unsafe int GetNumLeafs (int p0)
		{
			// The int argument is packed the same way as in GetIndex(int), and the Java method is
			// chosen by the key getNumLeafs.(I)I.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNumLeafs.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetGetNumLeafs_IHandler ()
		{
			if (cb_getNumLeafs_I == null)
				cb_getNumLeafs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumLeafs_I);
			return cb_getNumLeafs_I;
		}

		/// <summary>
		/// The int result goes back to Java as a primitive, so no handle conversion is needed.
		/// </summary>
		static int n_GetNumLeafs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumLeafs (p0);
		}

		/// <summary>
		/// Cached delegate for the getSubtreeRootSig callback.
		/// </summary>
		static Delegate cb_getSubtreeRootSig_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='getSubtreeRootSig' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSubtreeRootSig", "(I)[B", "GetGetSubtreeRootSig_IHandler")]
		public virtual unsafe byte[]? GetSubtreeRootSig (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Takes an int and returns a byte array reference, so the object-returning invoke
				// is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubtreeRootSig.(I)[B", this, __args);
				// Element type byte makes GetArray rebuild a flat managed byte[] and take
				// ownership of the returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetGetSubtreeRootSig_IHandler ()
		{
			if (cb_getSubtreeRootSig_I == null)
				cb_getSubtreeRootSig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetSubtreeRootSig_I);
			return cb_getSubtreeRootSig_I;
		}

		/// <summary>
		/// The managed byte[] is copied into a new Java byte array for the return.
		/// </summary>
		static IntPtr n_GetSubtreeRootSig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSubtreeRootSig (p0));
		}

		/// <summary>
		/// Cached delegate for the markUsed callback.
		/// </summary>
		static Delegate cb_markUsed;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='markUsed' and count(parameter)=0]"
		[Register ("markUsed", "()V", "GetMarkUsedHandler")]
		public virtual unsafe void MarkUsed ()
		{
			try {
				// Calls markUsed with no arguments and no result; whatever state it changes lives
				// in the Java object, which IsUsed reads back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("markUsed.()V", this, null);
			} finally {
			}
		}

		static Delegate GetMarkUsedHandler ()
		{
			if (cb_markUsed == null)
				cb_markUsed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkUsed);
			return cb_markUsed;
		}

		/// <summary>
		/// Forwards a Java call to the managed MarkUsed, so a managed override runs instead of only
		/// the Java one.
		/// </summary>
		static void n_MarkUsed (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkUsed ();
		}

		/// <summary>
		/// Cached delegate for the nextKey callback.
		/// </summary>
		static Delegate cb_nextKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/class[@name='GMSSPrivateKeyParameters']/method[@name='nextKey' and count(parameter)=0]"
		[Register ("nextKey", "()Lorg/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters;", "GetNextKeyHandler")]
		public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters? NextKey ()
		{
			try {
				// Java returns an object of this same class, which is then wrapped on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("nextKey.()Lorg/bouncycastle/pqc/crypto/gmss/GMSSPrivateKeyParameters;", this, null);
				// Wraps the returned reference as this wrapper type, taking ownership of the local
				// reference; the result is declared nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetNextKeyHandler ()
		{
			if (cb_nextKey == null)
				cb_nextKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextKey);
			return cb_nextKey;
		}

		/// <summary>
		/// Turns the managed key from NextKey back into a local JNI reference that Java can use as
		/// the return value.
		/// </summary>
		static IntPtr n_NextKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Gmss.GMSSPrivateKeyParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NextKey ());
		}
	}
}
