// Stand-in for the Java side of the mobile-keys SDK that Com binds (com/solrirex/mobilekeys/api/*)
// and for the door reader it opens. There is no JVM here: the classes the app reaches are declared
// with the JNI stand-in (Java.Interop.JavaHost) under their Java names and ids, and the SDK's state
// lives in this class: the API's initialisation and scan configuration, the endpoint (set up with
// an invitation code at the credential service, which stubs/Backend plays) and its keys, scanning,
// and the registered reader-connection listeners. Transactions answer through the app's
// MobileKeysCallback, and readers through its ReaderConnectionListener, on the thread (the UI
// looper) that started them or registered the listener, as the SDK answers on Android's main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Java.Interop;

namespace MobileKeysSdk
{
	public static partial class Sdk
	{
		record IssuedKey (string Space);

		static readonly HttpClient http = new HttpClient ();
		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaHostObject> constants = new Dictionary<string, JavaHostObject> ();
		static readonly ConditionalWeakTable<JavaHostObject, JavaHostObject> error_codes = new ConditionalWeakTable<JavaHostObject, JavaHostObject> ();
		static string server;
		static JavaHostObject api, mobile_keys, controller, scan_configuration;
		static bool initialized, scanning;
		/// <summary>The invitation code the endpoint was set up with (its name at the credential
		/// service); null while no endpoint is set up.</summary>
		static string endpoint;
		static List<JavaHostObject> keys = new List<JavaHostObject> ();

		/// <summary>Declares the SDK's Java classes with the JNI stand-in and starts the SDK afresh
		/// (nothing initialised, no endpoint) against the credential service at credentialServer,
		/// the backend's base address (e.g. "http://127.0.0.1:5123/").</summary>
		public static void Register (string credentialServer)
		{
			lock (gate) {
				server = credentialServer.EndsWith ("/") ? credentialServer : credentialServer + "/";
				api = mobile_keys = controller = scan_configuration = null;
				initialized = scanning = false;
				endpoint = null;
				keys = new List<JavaHostObject> ();
				listeners.Clear ();
			}
			DefineApi ();
			DefineConfigurations ();
			DefineReader ();
		}

		static void DefineApi ()
		{
			JavaHost.Define ("com/solrirex/mobilekeys/api/MobileKeysApi")
				.Method ("getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", (s, a) => {
					lock (gate)
						return api ??= JavaHost.New ("com/solrirex/mobilekeys/api/MobileKeysApi");
				})
				.Method ("initialize.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ApiConfiguration;Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration;)V", (s, a) => {
					lock (gate) {
						scan_configuration = (JavaHostObject) a [2];
						mobile_keys ??= JavaHost.New ("com/solrirex/mobilekeys/api/MobileKeys");
						controller ??= JavaHost.New ("com/solrirex/mobilekeys/api/ReaderConnectionController");
						initialized = true;
					}
					return null;
				})
				.Method ("isInitialized.()Z", (s, a) => initialized)
				.Method ("getMobileKeys.()Lcom/solrirex/mobilekeys/api/MobileKeys;", (s, a) => Initialized (mobile_keys))
				.Method ("getReaderConnectionController.()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;", (s, a) => Initialized (controller));

			JavaHost.Define ("com/solrirex/mobilekeys/api/MobileKeys")
				.Method ("applicationStartup.(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;[Lcom/solrirex/mobilekeys/api/ApplicationProperty;)V",
					(s, a) => Transaction (a [0], () => Task.FromResult<JavaHostObject> (null)))
				.Method ("endpointSetup.(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;Ljava/lang/String;Lcom/solrirex/mobilekeys/api/EndpointSetupConfiguration;)V",
					(s, a) => Transaction (a [0], () => SetupAsync ((string) ((JavaHostObject) a [1])?.State)))
				.Method ("endpointUpdate.(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", (s, a) => Transaction (a [0], UpdateAsync))
				.Method ("unregisterEndpoint.(Lcom/solrirex/mobilekeys/api/MobileKeysCallback;)V", (s, a) => Transaction (a [0], () => {
					lock (gate) {
						endpoint = null;
						keys = new List<JavaHostObject> ();
					}
					return Task.FromResult<JavaHostObject> (null);
				}))
				.Method ("isEndpointSetupComplete.()Z", (s, a) => endpoint != null)
				.Method ("listMobileKeys.()Ljava/util/List;", (s, a) => {
					lock (gate) {
						if (endpoint == null)
							throw Java.Lang.Object.GetObject<MobileKeysException> (Failure ("ENDPOINT_NOT_SETUP", "No endpoint is set up").Handle, JniHandleOwnership.DoNotTransfer);
						return JavaHost.New ("java/util/ArrayList", keys.Cast<object> ().ToList ());
					}
				});

			JavaHost.Define ("com/solrirex/mobilekeys/api/MobileKeysException", "java/lang/Exception")
				.Method ("getErrorCode.()Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", (s, a) => error_codes.TryGetValue (s, out var code) ? code : null)
				.Method ("getCauseMessage.()Ljava/lang/String;", (s, a) => s.State);
			var codes = JavaHost.Define ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", "java/lang/Enum");
			foreach (var name in new [] { "ENDPOINT_NOT_SETUP", "INVALID_INVITATION_CODE", "SERVER_UNREACHABLE", "INTERNAL_ERROR" })
				codes.Field (name + ".Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", s => Constant ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", name));
		}

		static JavaHostObject Initialized (JavaHostObject part) =>
			initialized ? part : throw new Java.Lang.IllegalStateException ("MobileKeysApi is not initialized");

		/// <summary>One value of a Java enum: the same object each time, so peers compare equal.</summary>
		static JavaHostObject Constant (string cls, string name)
		{
			lock (constants) {
				if (!constants.TryGetValue (cls + "." + name, out var o))
					constants [cls + "." + name] = o = JavaHost.New (cls, name);
				return o;
			}
		}

		static JavaHostObject Failure (string errorCode, string causeMessage)
		{
			var e = JavaHost.New ("com/solrirex/mobilekeys/api/MobileKeysException", causeMessage);
			error_codes.Add (e, Constant ("com/solrirex/mobilekeys/api/MobileKeysApiErrorCode", errorCode));
			return e;
		}

		#region transactions

		/// <summary>Runs a transaction in the background and answers on the callback: completed, or
		/// failed with the MobileKeysException the work returned.</summary>
		static object Transaction (object callback, Func<Task<JavaHostObject>> work)
		{
			var cb = (JavaHostObject) callback;
			var context = SynchronizationContext.Current;
			Task.Run (work).ContinueWith (t => {
				var failure = !t.IsFaulted ? t.Result
					: t.Exception.InnerException is HttpRequestException ? Failure ("SERVER_UNREACHABLE", t.Exception.InnerException.Message)
					: Failure ("INTERNAL_ERROR", t.Exception.InnerException.Message);
				Deliver (context, () => {
					if (failure == null)
						JavaHost.Call (cb, "handleMobileKeysTransactionCompleted.()V");
					else
						JavaHost.Call (cb, "handleMobileKeysTransactionFailed.(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V", failure);
				});
			});
			return null;
		}

		static void Deliver (SynchronizationContext context, Action action)
		{
			if (context != null)
				context.Post (_ => action (), null);
			else
				action ();
		}

		static string EndpointUrl (string code) => server + "api/MobileKeys/Endpoints/" + Uri.EscapeDataString (code ?? "") + "/";

		/// <summary>Redeems the invitation code at the credential service; the endpoint starts with no keys.</summary>
		static async Task<JavaHostObject> SetupAsync (string invitationCode)
		{
			var r = await http.PostAsync (EndpointUrl (invitationCode) + "Setup", null);
			if (!r.IsSuccessStatusCode)
				return Failure ("INVALID_INVITATION_CODE", await r.Content.ReadAsStringAsync ());
			lock (gate) {
				endpoint = invitationCode;
				keys = new List<JavaHostObject> ();
			}
			return null;
		}

		/// <summary>Reads the keys issued to the endpoint. An endpoint the service no longer knows is
		/// gone here too.</summary>
		static async Task<JavaHostObject> UpdateAsync ()
		{
			var code = endpoint;
			if (code == null)
				return Failure ("ENDPOINT_NOT_SETUP", "No endpoint is set up");
			var r = await http.GetAsync (EndpointUrl (code) + "Keys");
			if (r.StatusCode == HttpStatusCode.NotFound) {
				lock (gate) {
					if (endpoint == code) {
						endpoint = null;
						keys = new List<JavaHostObject> ();
					}
				}
				return Failure ("ENDPOINT_NOT_SETUP", await r.Content.ReadAsStringAsync ());
			}
			r.EnsureSuccessStatusCode ();
			var issued = JsonSerializer.Deserialize<List<IssuedKey>> (await r.Content.ReadAsStringAsync (), new JsonSerializerOptions (JsonSerializerDefaults.Web));
			lock (gate)
				keys = issued.Select (k => JavaHost.New ("com/solrirex/mobilekeys/api/MobileKey", k.Space)).ToList ();
			return null;
		}

		#endregion

		static void DefineConfigurations ()
		{
			Builder ("com/solrirex/mobilekeys/api/ApiConfiguration$Builder", "com/solrirex/mobilekeys/api/ApiConfiguration", "()V",
				"setApplicationId.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;",
				"setApplicationDescription.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;",
				"setNfcParameters.(Lcom/solrirex/mobilekeys/api/hce/NfcParameters;)Lcom/solrirex/mobilekeys/api/ApiConfiguration$Builder;");
			Builder ("com/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder", "com/solrirex/mobilekeys/api/hce/NfcConfiguration", "()V",
				"unsafe_setAttemptNfcWithScreenOff.(Z)Lcom/solrirex/mobilekeys/api/hce/NfcConfiguration$Builder;");
			Builder ("com/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder", "com/solrirex/mobilekeys/api/ble/ScanConfiguration",
				"([Lcom/solrirex/mobilekeys/api/ble/OpeningTrigger;[Ljava/lang/Integer;)V",
				"setBluetoothModeIfSupported.(Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;",
				"setAllowBackgroundScanning.(Z)Lcom/solrirex/mobilekeys/api/ble/ScanConfiguration$Builder;");
			Builder ("com/solrirex/mobilekeys/api/EndpointSetupConfiguration$Builder", "com/solrirex/mobilekeys/api/EndpointSetupConfiguration", "()V");
			JavaHost.Define ("com/solrirex/mobilekeys/api/ble/BluetoothMode", "java/lang/Enum")
				.Field ("DUAL.Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;", s => Constant ("com/solrirex/mobilekeys/api/ble/BluetoothMode", "DUAL"));
		}

		/// <summary>A builder keeps what its setters are given (by setter name; the constructor's
		/// opening triggers as "triggers") and build() makes the built object with a copy of it.</summary>
		static void Builder (string builder, string built, string constructor, params string[] setters)
		{
			var c = JavaHost.Define (builder).Constructor (constructor, (s, a) => {
				s.State = new Dictionary<string, object> ();
				if (a.Length > 0)
					((Dictionary<string, object>) s.State) ["triggers"] = a [0];
				return null;
			});
			foreach (var id in setters)
				c.Method (id, (s, a) => {
					((Dictionary<string, object>) s.State) [id.Substring (0, id.IndexOf ('.'))] = a [0];
					return s;
				});
			c.Method ("build.()L" + built + ";", (s, a) => JavaHost.New (built, new Dictionary<string, object> ((Dictionary<string, object>) s.State)));
		}
	}
}
