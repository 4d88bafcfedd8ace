/*
 * Turns Java listener callbacks into .NET events. The constructor creates the Java peer registered
 * under the mono name and keeps the sender that every event is raised with. Each of the three
 * callbacks invokes its handler field with that sender and a new event-args object, and does
 * nothing when no handler is attached. __IsEmpty is true only when all three handler fields are
 * null.
 */
using System;
using Android.Runtime;

namespace Com.Solrirex.Mobilekeys.Api.Hce;

[global::Android.Runtime.RegisterAttribute("mono/com/solrirex/mobilekeys/api/hce/HceConnectionListenerImplementor")]
internal sealed class IHceConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Hce.IHceConnectionListener
{
    object sender;

    public IHceConnectionListenerImplementor(object sender) : base(
        global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/solrirex/mobilekeys/api/hce/HceConnectionListenerImplementor", "()V"),
        JniHandleOwnership.TransferLocalRef)
    {
        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
        this.sender = sender;
    }

    public EventHandler<HceSessionClosedEventArgs> OnHceSessionClosedHandler;
    public EventHandler<HceSessionInfoEventArgs> OnHceSessionInfoHandler;
    public EventHandler OnHceSessionOpenedHandler;
    public void OnHceSessionClosed(int p0)
    {
        // Copying the field to a local means a handler removed by another thread cannot become
        // null between the check and the call.
        var __h = OnHceSessionClosedHandler;
        if (__h != null)
            __h(sender, new HceSessionClosedEventArgs(p0));
    }

    public void OnHceSessionInfo(ReaderConnectionInfoType p0)
    {
        var __h = OnHceSessionInfoHandler;
        if (__h != null)
            __h(sender, new HceSessionInfoEventArgs(p0));
    }

    public void OnHceSessionOpened()
    {
        var __h = OnHceSessionOpenedHandler;
        if (__h != null)
            __h(sender, new EventArgs());
    }

    internal static bool __IsEmpty(IHceConnectionListenerImplementor value)
    {
        return value.OnHceSessionClosedHandler == null && value.OnHceSessionInfoHandler == null && value.OnHceSessionOpenedHandler == null;
    }
}
