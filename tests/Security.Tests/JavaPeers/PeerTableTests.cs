using System;
using Android.Runtime;
using Java.Interop;
using Xunit;

namespace Security.Tests.JavaPeers
{
    // The rules of the Java-peer stand-in that the bindings (Com, OrgBouncycastle, MaterialCalendarLibrary) rest on.
    public class PeerTableTests
    {
        [Fact]
        public void SameHandleGivesSameObject()
        {
            var javaSide = JavaHost.New("tests/peers/Thing");
            var first = Java.Lang.Object.GetObject<Java.Lang.Object>(javaSide.Handle, JniHandleOwnership.TransferLocalRef);
            Assert.Same(first, Java.Lang.Object.GetObject<Java.Lang.Object>(javaSide.Handle, JniHandleOwnership.DoNotTransfer));

            var managedSide = new Java.Lang.Object();
            Assert.Same(managedSide, Java.Lang.Object.GetObject<Java.Lang.Object>(IntPtr.Zero, managedSide.Handle, JniHandleOwnership.DoNotTransfer));
        }

        [Fact]
        public void InterfaceGetsItsInvokerWhichDispatchesToTheHandler()
        {
            int runs = 0;
            JavaHost.Define("tests/peers/Task").Implements("java/lang/Runnable").Method("run.()V", (self, args) => { runs++; return null; });

            var task = Java.Lang.Object.GetObject<Java.Lang.IRunnable>(JavaHost.New("tests/peers/Task").Handle, JniHandleOwnership.TransferLocalRef);
            task.Run();

            Assert.Equal("IRunnableInvoker", task.GetType().Name);
            Assert.Equal(1, runs);
        }

        [Fact]
        public void UnregisteredCallThrowsNamingClassAndId()
        {
            var task = Java.Lang.Object.GetObject<Java.Lang.IRunnable>(JavaHost.New("tests/peers/Unknown").Handle, JniHandleOwnership.TransferLocalRef);

            var e = Assert.Throws<Java.Lang.UnsupportedOperationException>(() => task.Run());

            Assert.Contains("tests/peers/Unknown", e.Message);
            Assert.Contains("run.()V", e.Message);
        }
    }
}
