/*
 * Lets managed code call a Java object implementing talletia/ϔϔκκκκϔ through JNI, and gives Java
 * static callbacks into a managed implementation of the same methods. The constructor validates
 * the handle against the interface, then stores a global reference to the object's runtime class
 * for per-instance, first-use method ID lookups. The two byte-array methods copy the buffer to the
 * other side and back around each call. Dispose frees the class reference before base cleanup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Talletia
{
    /// <summary>
    /// Forwards calls on the Java interface ϔϔκκκκϔ to its Java implementation.
    /// </summary>
    [Register("talletia/ϔϔκκκκϔ", DoNotGenerateAcw = true)]
    internal class IϔϔκκκκϔInvoker : Java.Lang.Object, Iϔϔκκκκϔ, Iϔϔϔϔϔκκ, Iϔκϔκϔϔκ, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Global reference to the wrapped object's own class. Method IDs are looked up against it,
        /// and it is valid from the constructor until Dispose sets it back to zero.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Static delegates are created once for all instances; the per-instance IDs stay
        /// IntPtr.Zero until their method is first called.
        /// </summary>
        private static Delegate cb_applyBuffer;
        private IntPtr id_applyBuffer;
        private static Delegate cb_readBufferByte;
        private IntPtr id_readBufferByte;
        private static Delegate cb_getByte;
        private IntPtr id_getByte;
        private static Delegate cb_getShort;
        private IntPtr id_getShort;
        private static Delegate cb_getFlag;
        private IntPtr id_getFlag;
        private static Delegate cb_run;
        private IntPtr id_run;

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

        public static Iϔϔκκκκϔ GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(handle, transfer);
        }

        /// <summary>
        /// Called before the base constructor, so a handle of the wrong Java type raises
        /// InvalidCastException with its real class name and no wrapper is created.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'talletia.ϔϔκκκκϔ'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            // Reset after deletion so that disposing twice never deletes the global reference a
            // second time.
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IϔϔκκκκϔInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference from GetObjectClass is only valid in the current JNI
            // frame. It is turned into a global reference and then deleted immediately.
            IntPtr localRef = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localRef);
            JNIEnv.DeleteLocalRef(localRef);
        }

        private static Delegate GetФ0424Ф0424Ф04240424_arrayBSHandler()
        {
            if (cb_applyBuffer == null)
                cb_applyBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLS_V(n_ApplyBuffer));
            return cb_applyBuffer;
        }

        /// <summary>
        /// Looks up the managed object without taking the reference, copies the Java buffer into
        /// managed memory and runs the managed method. It then writes the buffer back so Java sees
        /// the changes. There is no return value, but the copy-back still matters.
        /// </summary>
        private static void n_ApplyBuffer(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
        {
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.Ф0424Ф0424Ф04240424(buffer, p1);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
        }

        /// <summary>
        /// Descriptor "([BS)V" means a byte array and a short in, nothing out. p0 is copied into a
        /// new Java array, and after the call the Java contents are copied back, so any element
        /// Java overwrites shows up in p0. With p0 null no copy-back happens.
        /// </summary>
        public unsafe void Ф0424Ф0424Ф04240424(byte[] p0, short p1)
        {
            if (id_applyBuffer == IntPtr.Zero)
                id_applyBuffer = JNIEnv.GetMethodID(class_ref, "Ф0424Ф0424Ф04240424", "([BS)V");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            JNIEnv.CallVoidMethod(Handle, id_applyBuffer, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        private static Delegate GetФФФ0424Ф04240424_arrayBSHandler()
        {
            if (cb_readBufferByte == null)
                cb_readBufferByte = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLS_B(n_ReadBufferByte));
            return cb_readBufferByte;
        }

        /// <summary>
        /// The sbyte result is read before the buffer is copied back, but both reach Java: the
        /// return value and any bytes the managed method changed.
        /// </summary>
        private static sbyte n_ReadBufferByte(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
        {
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] buffer = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            sbyte result = __this.ФФФ0424Ф04240424(buffer, p1);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_p0);
            return result;
        }

        /// <summary>
        /// Descriptor "([BS)B" means a byte array and a short in, a signed byte out. A Java result
        /// of -128 arrives as sbyte -128. The array round trip matches Ф0424Ф0424Ф04240424.
        /// </summary>
        public unsafe sbyte ФФФ0424Ф04240424(byte[] p0, short p1)
        {
            if (id_readBufferByte == IntPtr.Zero)
                id_readBufferByte = JNIEnv.GetMethodID(class_ref, "ФФФ0424Ф04240424", "([BS)B");
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(native_p0);
            args[1] = new JValue(p1);
            sbyte result = JNIEnv.CallByteMethod(Handle, id_readBufferByte, args);
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return result;
        }

        private static Delegate GetФ0424Ф0424Ф0424ФHandler()
        {
            if (cb_getByte == null)
                cb_getByte = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetByte));
            return cb_getByte;
        }

        private static sbyte n_GetByte(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ф0424Ф0424Ф0424Ф();
        }

        public sbyte Ф0424Ф0424Ф0424Ф()
        {
            if (id_getByte == IntPtr.Zero)
                id_getByte = JNIEnv.GetMethodID(class_ref, "Ф0424Ф0424Ф0424Ф", "()B");
            // Java bytes are signed, so the result is an sbyte in the range -128 to 127.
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
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Passes the managed boolean result straight back to Java.
        /// </summary>
        private static bool n_GetFlag(IntPtr jnienv, IntPtr native__this)
        {
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Љ0459045904590459љ0459();
        }

        public bool Љ0459045904590459љ0459()
        {
            // The lookup uses the lowercase-initial Java name in the string, not this method's C#
            // name, together with "()Z": no arguments and a boolean result.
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
            Iϔϔκκκκϔ __this = Java.Lang.Object.GetObject<Iϔϔκκκκϔ>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Љљљљ0459љ0459();
        }

        public void Љљљљ0459љ0459()
        {
            if (id_run == IntPtr.Zero)
                id_run = JNIEnv.GetMethodID(class_ref, "љљљљ0459љ0459", "()V");
            // "()V" takes no arguments and returns nothing, so this call only triggers the Java
            // implementation.
            JNIEnv.CallVoidMethod(Handle, id_run);
        }

        /// <summary>
        /// Binds the JNI name to this invoker and provides the interface class and managed peer
        /// type. Static initialization completes before Validate first reads java_class_ref.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("talletia/ϔϔκκκκϔ", typeof(IϔϔκκκκϔInvoker));
    }
}
