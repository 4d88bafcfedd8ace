// Stand-in for the mobile-keys SDK's reader side (com/solrirex/mobilekeys/api/ReaderConnectionController,
// the tap opening trigger, ReaderConnectionCallback) and for the door reader: while the SDK scans
// with a tap trigger, the door reader of a room appears when the phone is held to it (Tap) and
// opens with a key for that room. The guest stands at their own door: when scanning starts, the
// phone is held to the reader of the room the endpoint holds a key for.
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Java.Interop;

namespace MobileKeysSdk
{
	public static partial class Sdk
	{
		static readonly List<(JavaHostObject callback, JavaHostObject listener, SynchronizationContext context)> listeners = new List<(JavaHostObject, JavaHostObject, SynchronizationContext)> ();

		static void DefineReader ()
		{
			JavaHost.Define ("com/solrirex/mobilekeys/api/ReaderConnectionController")
				// HCE answers NFC readers; the door reader here is reached over Bluetooth.
				.Method ("enableHce.()V", (s, a) => null)
				.Method ("startScanning.()V", (s, a) => {
					string room;
					lock (gate) {
						scanning = true;
						room = (string) keys.FirstOrDefault ()?.State;
					}
					if (room != null)
						Deliver (SynchronizationContext.Current, () => Tap (room));
					return null;
				})
				.Method ("stopScanning.()V", (s, a) => {
					scanning = false;
					return null;
				})
				.Method ("getScanConfiguration.()Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;", (s, a) => scan_configuration);
			JavaHost.Define ("com/solrirex/mobilekeys/api/ble/TapOpeningTrigger", "com/solrirex/mobilekeys/api/ble/OpeningTrigger")
				.Constructor ("(Landroid/content/Context;)V", (s, a) => null);
			// Registering the callback's receiver: its listener hears the reader connections, on
			// the thread that registered it, until the callback unregisters it.
			JavaHost.Define ("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback")
				.Constructor ("(Landroid/content/Context;)V", (s, a) => null)
				.Method ("registerReceiver.(Lcom/solrirex/mobilekeys/api/ble/ReaderConnectionListener;)V", (s, a) => {
					lock (gate)
						listeners.Add ((s, (JavaHostObject) a [0], SynchronizationContext.Current));
					return null;
				})
				.Method ("unregisterReceiver.()V", (s, a) => {
					lock (gate)
						listeners.RemoveAll (l => l.callback == s);
					return null;
				});
		}

		/// <summary>The phone held to the door reader of a room. Only while the SDK scans with a tap
		/// opening trigger does the reader appear; then it opens with a key for its room (the
		/// listeners hear the connection opened, then closed with its result) and otherwise the
		/// listeners hear the connection failed. Returns whether the door opened.</summary>
		public static bool Tap (string room)
		{
			bool opened;
			List<(JavaHostObject callback, JavaHostObject listener, SynchronizationContext context)> to;
			lock (gate) {
				var triggers = (scan_configuration?.State as Dictionary<string, object>)?.GetValueOrDefault ("triggers") as JavaHostObject;
				if (!scanning || !(triggers?.State is JavaHostObject[] all && all.Any (t => t?.ClassName == "com/solrirex/mobilekeys/api/ble/TapOpeningTrigger")))
					return false;
				opened = keys.Any (k => (string) k.State == room);
				to = listeners.ToList ();
			}
			System.Console.WriteLine ("(door reader " + room + ": " + (opened ? "opened" : "refused") + ")");
			var reader = JavaHost.New ("com/solrirex/mobilekeys/api/ble/Reader", room);
			var type = Constant ("com/solrirex/mobilekeys/api/ble/OpeningType", "PROXIMITY");
			foreach (var (_, listener, context) in to)
				Deliver (context, () => {
					if (opened) {
						JavaHost.Call (listener, "onReaderConnectionOpened.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)V", reader, type);
						JavaHost.Call (listener, "onReaderConnectionClosed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V",
							reader, JavaHost.New ("com/solrirex/mobilekeys/api/ble/OpeningResult", "opened"));
					} else
						JavaHost.Call (listener, "onReaderConnectionFailed.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V",
							reader, type, JavaHost.New ("com/solrirex/mobilekeys/api/ble/OpeningStatus", "no key for this door"));
				});
			return opened;
		}
	}
}
