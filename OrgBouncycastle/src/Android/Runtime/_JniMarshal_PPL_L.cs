
using System;

/// <param name="jnienv">The JNI environment as a JNIEnv instance.  For more information, see the <see href="https://docs.oracle.com/en/java/javase/20/docs/specs/jni/types.html#the-jnienv-interface">JNI Types and Data Structures documentation</see>.</param>
/// <param name="p0">A <c>jobject</c> in unmanaged code.  For more information, see the <see href="https://docs.oracle.com/en/java/javase/20/docs/specs/jni/functions.html#global-and-local-references">JNI Global and Local References documentation</see>.</param>
/// <param name="p1">A <c>jobject</c> in unmanaged code.  For more information, see the <see href="https://docs.oracle.com/en/java/javase/20/docs/specs/jni/functions.html#global-and-local-references">JNI Global and Local References documentation</see>.</param>
/// <returns>An <c>jlocal</c> unmanaged object reference or default.  For more information, see the <see href="https://docs.oracle.com/en/java/javase/20/docs/specs/jni/functions.html#global-and-local-references">JNI Global and Local References documentation</see>.</returns>
/// <altmember cref="_JniMarshal_PPL_Z" />
delegate nint _JniMarshal_PPL_L (nint jnienv, nint p0, nint p1);
