/*
 * Wraps a Java object that implements the interface talletia/ϔϔκκκϔκ so managed code can call its
 * methods through JNI, and supplies static callbacks that let Java call into a managed
 * implementation. Construction first checks the handle against the interface class, then keeps a
 * global reference to the object's own class. Each method ID is looked up against that class on
 * first use and cached per instance. Each array-taking method copies the byte array across, makes
 * the call, and copies it back, so whoever passed the buffer sees bytes the other side wrote.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// Forwards calls on the Java interface ϔϔκκκϔκ to its Java implementation.
    /// </summary>
    [Register("talletia/ϔϔκκκϔκ", DoNotGenerateAcw = true)]
    internal class IϔϔκκκϔκInvoker : Java.Lang.Object, Iϔϔκκκϔκ, Iϔκκϔκϔκ, Iϔκϔκϔϔκ, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped object rather than the interface,
        /// so GetMethodID resolves against the concrete class. It is set in the constructor and
        /// released and zeroed in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Each cb_/id_ pair serves one Java method. Callback delegates are static, shared by all
        /// instances and built on first request. Method IDs are per instance, and IntPtr.Zero means
        /// the ID has not been looked up yet.
        /// </summary>
        private static Delegate cb_firstBufferShort;
        private IntPtr id_firstBufferShort;
        private static Delegate cb_firstBufferRange;
        private IntPtr id_firstBufferRange;
        private static Delegate cb_secondBufferShort;
        private IntPtr id_secondBufferShort;
        private static Delegate cb_secondBufferRange;
        private IntPtr id_secondBufferRange;
        private static Delegate cb_getByte;
        private IntPtr id_getByte;
        private static Delegate cb_getShort;
        private IntPtr id_getShort;
        private static Delegate cb_getFlag;
        private IntPtr id_getFlag;
        private static Delegate cb_run;
        private IntPtr id_run;

        /// <summary>
        /// Class reference of the interface itself, taken from _members. Validate reads it during
        /// construction, before any instance field is set.
        /// </summary>
        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed wrapper for handle; transfer decides whether ownership of the JNI
        /// reference passes to it.
        /// </summary>
        public static Iϔϔκκκϔκ GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so an object that does not implement the
        /// interface throws InvalidCastException naming its real class before any wrapper is built.
        /// A matching handle is returned unchanged.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'talletia.ϔϔκκκϔκ'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing class_ref after the delete means a second Dispose skips the delete instead
            // of releasing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IϔϔκκκϔκInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only in the current JNI frame. It is
            // promoted to a global one so class_ref outlives this call, and the local one is freed
            // at once.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        /// <summary>
        /// Lazily creates the delegate Java uses to reach n_FirstBufferShort. Its shape, two
        /// pointers, an object reference and a short returning a short, must match that method's
        /// parameters.
        /// </summary>
        private static Delegate GetФ04240424ФФФ0424_arrayBSHandler()
        {
            if (cb_firstBufferShort == null)
                cb_firstBufferShort = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLS_S(n_FirstBufferShort));
            return cb_firstBufferShort;
        }

        /// <summary>
        /// Entry point from Java: finds the managed object for native__this without taking
        /// ownership of the reference, copies the Java byte array into a managed one and calls the
        /// managed implementation. It then copies the managed array back so Java sees any bytes
        /// that were changed. When there is no buffer the copy-back is skipped.
        /// </summary>
        private static short n_FirstBufferShort(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            short result = __this.Ф04240424ФФФ0424(buffer, p1);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
            return result;
        }

        /// <summary>
        /// Descriptor "([BS)S" means a byte array and a short in, a short out. The managed array is
        /// copied into a new Java array and passed with p1 in a two-slot stack argument block.
        /// Afterwards it is copied back into p0, so if Java sets element 0 of {1,2,3} to 9, p0[0]
        /// reads 9 on return. With p0 null nothing is copied back.
        /// </summary>
        public unsafe short Ф04240424ФФФ0424(byte[] p0, short p1)
        {
            if (id_firstBufferShort == IntPtr.Zero)
                id_firstBufferShort = JNIEnv.GetMethodID(class_ref, "Ф04240424ФФФ0424", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            short result = JNIEnv.CallShortMethod(Handle, id_firstBufferShort, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return result;
        }

        private static Delegate GetФ0424Ф0424ФФ0424_arrayBSSHandler()
        {
            if (cb_firstBufferRange == null)
                cb_firstBufferRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSS_V(n_FirstBufferRange));
            return cb_firstBufferRange;
        }

        /// <summary>
        /// Same flow as n_FirstBufferShort, but with two shorts and no return value. The copy-back
        /// still runs because the managed code may have written into the buffer.
        /// </summary>
        private static void n_FirstBufferRange(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Ф0424Ф0424ФФ0424(buffer, p1, p2);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
        }

        public unsafe void Ф0424Ф0424ФФ0424(byte[] p0, short p1, short p2)
        {
            if (id_firstBufferRange == IntPtr.Zero)
                id_firstBufferRange = JNIEnv.GetMethodID(class_ref, "Ф0424Ф0424ФФ0424", "([BSS)V");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_firstBufferRange, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetФФ0424ФФФ0424_arrayBSHandler()
        {
            if (cb_secondBufferShort == null)
                cb_secondBufferShort = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLS_S(n_SecondBufferShort));
            return cb_secondBufferShort;
        }

        /// <summary>
        /// Java-to-managed bridge for the second "([BS)S" method. The buffer round trip is the same
        /// as in n_FirstBufferShort, so managed writes reach the Java array.
        /// </summary>
        private static short n_SecondBufferShort(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            short result = __this.ФФ0424ФФФ0424(buffer, p1);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
            return result;
        }

        public unsafe short ФФ0424ФФФ0424(byte[] p0, short p1)
        {
            // Kept in its own field even though the descriptor matches Ф04240424ФФФ0424, because
            // the two Java methods differ by name and need separate IDs.
            if (id_secondBufferShort == IntPtr.Zero)
                id_secondBufferShort = JNIEnv.GetMethodID(class_ref, "ФФ0424ФФФ0424", "([BS)S");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            short result = JNIEnv.CallShortMethod(Handle, id_secondBufferShort, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return result;
        }

        private static Delegate GetФФФ0424ФФ0424_arrayBSSHandler()
        {
            if (cb_secondBufferRange == null)
                cb_secondBufferRange = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLSS_V(n_SecondBufferRange));
            return cb_secondBufferRange;
        }

        private static void n_SecondBufferRange(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, short p2)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ФФФ0424ФФ0424(buffer, p1, p2);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
        }

        public unsafe void ФФФ0424ФФ0424(byte[] p0, short p1, short p2)
        {
            // After the call, Java writes are copied into p0 when it is non-null. The local array
            // reference is then deleted so repeated calls in one JNI frame do not pile up local
            // references.
            if (id_secondBufferRange == IntPtr.Zero)
                id_secondBufferRange = JNIEnv.GetMethodID(class_ref, "ФФФ0424ФФ0424", "([BSS)V");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            JNIEnv.CallVoidMethod(Handle, id_secondBufferRange, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetФ0424Ф0424Ф0424ФHandler()
        {
            if (cb_getByte == null)
                cb_getByte = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetByte));
            return cb_getByte;
        }

        /// <summary>
        /// Nothing to marshal, so the callback just forwards to the managed getter and returns its
        /// value.
        /// </summary>
        private static sbyte n_GetByte(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ф0424Ф0424Ф0424Ф();
        }

        public sbyte Ф0424Ф0424Ф0424Ф()
        {
            if (id_getByte == IntPtr.Zero)
                id_getByte = JNIEnv.GetMethodID(class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
            // A Java byte is signed, so it comes back as sbyte: a Java -1 reads as -1 here, not
            // 255.
            return JNIEnv.CallByteMethod(Handle, id_getByte);
        }

        private static Delegate GetФФФ0424Ф0424ФHandler()
        {
            if (cb_getShort == null)
                cb_getShort = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_S(n_GetShort));
            return cb_getShort;
        }

        private static short n_GetShort(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ФФФ0424Ф0424Ф();
        }

        public short ФФФ0424Ф0424Ф()
        {
            if (id_getShort == IntPtr.Zero)
                id_getShort = JNIEnv.GetMethodID(class_ref, "ФФФ0424Ф0424Ф", "()S");
            return JNIEnv.CallShortMethod(Handle, id_getShort);
        }

        private static Delegate GetЉ0459045904590459љ0459Handler()
        {
            if (cb_getFlag == null)
                cb_getFlag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFlag));
            return cb_getFlag;
        }

        /// <summary>
        /// Returns the managed implementation's boolean to Java unchanged.
        /// </summary>
        private static bool n_GetFlag(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Љ0459045904590459љ0459();
        }

        public bool Љ0459045904590459љ0459()
        {
            // The Java name passed here begins with a lowercase letter while the C# method name
            // begins with a capital. The lookup depends only on this string and "()Z" (no
            // arguments, boolean result).
            if (id_getFlag == IntPtr.Zero)
                id_getFlag = JNIEnv.GetMethodID(class_ref, "љ0459045904590459љ0459", "()Z");
            return JNIEnv.CallBooleanMethod(Handle, id_getFlag);
        }

        private static Delegate GetЉљљљ0459љ0459Handler()
        {
            if (cb_run == null)
                cb_run = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Run));
            return cb_run;
        }

        private static void n_Run(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκϔκ __this = Java.Lang.Object.GetObject<Iϔϔκκκϔκ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Љљљљ0459љ0459();
        }

        public void Љљљљ0459љ0459()
        {
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID(class_ref, "љљљљ0459љ0459", "()V");
            // Descriptor "()V" means no arguments and no result, so the only outcome is whatever
            // the Java implementation does.
            JNIEnv.CallVoidMethod(Handle, id_run);
        }

        /// <summary>
        /// Binds the JNI type name to this invoker. It supplies the interface class for
        /// java_class_ref and the managed type for ThresholdType. As a static initializer it runs
        /// before any static member is used, even though it is declared last.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϔϔκκκϔκ", typeof(IϔϔκκκϔκInvoker));
    }
}
