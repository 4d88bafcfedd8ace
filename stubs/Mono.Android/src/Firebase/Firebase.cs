// Stand-in for Firebase (instance id and cloud messaging): the device gets one token per run; a push
// message is delivered by calling Deliver, which hands it to the app's messaging service as Firebase does.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Firebase.Iid
{
	[Register ("com/google/firebase/iid/FirebaseInstanceId", DoNotGenerateAcw=true)]
	public sealed partial class FirebaseInstanceId : Java.Lang.Object
	{
		FirebaseInstanceId () { }
		public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId ();
		/// <summary>This device's registration token: random, one per run of the host.</summary>
		public string Token { get; private set; } = Guid.NewGuid ().ToString ("N");
		public string Id => Token.Substring (0, 11);
		/// <summary>The instance id result: a Java object whose getToken gives Token.</summary>
		public Android.Gms.Tasks.Task GetInstanceId () => Android.Gms.Tasks.Task.FromResult (new InstanceIdResult (Token));
		public void DeleteInstanceId () => Token = Guid.NewGuid ().ToString ("N");
	}

	[Register ("com/google/firebase/iid/InstanceIdResult", DoNotGenerateAcw=true)]
	public sealed partial class InstanceIdResult : Java.Lang.Object
	{
		const string Class = "com/google/firebase/iid/InstanceIdResult";
		static InstanceIdResult () => JavaHost.Define (Class).Method ("getToken.()Ljava/lang/String;", (self, args) => (string) self.State);
		internal InstanceIdResult (string token) : base (JavaHost.New (Class, token).Handle, JniHandleOwnership.TransferLocalRef) { }
		public string Token => (string) JavaHost.Get (Handle).State;
	}

	[Register ("com/google/firebase/iid/FirebaseInstanceIdService", DoNotGenerateAcw=true)]
	public partial class FirebaseInstanceIdService : Service
	{
		public FirebaseInstanceIdService () { }
		protected FirebaseInstanceIdService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnTokenRefresh () { }

		/// <summary>Firebase issues the device a new token and tells the app's instance id service (INSTANCE_ID_EVENT), on the UI looper.</summary>
		public static void RefreshToken ()
		{
			FirebaseInstanceId.Instance.DeleteInstanceId ();
			var type = ActivityHost.FindService ("com.google.firebase.INSTANCE_ID_EVENT");
			if (type == null) return;
			new Android.OS.Handler ().Post (() => {
				var service = (FirebaseInstanceIdService) Activator.CreateInstance (type, true);
				service.OnCreate ();
				service.OnTokenRefresh ();
			});
		}
	}
}

namespace Firebase.Messaging
{
	[Register ("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw=true)]
	public sealed partial class RemoteMessage : Java.Lang.Object
	{
		readonly Notification notification;
		public RemoteMessage (IDictionary<string, string> data, string title, string body)
		{
			Data = data ?? new Dictionary<string, string> ();
			notification = title == null && body == null ? null : new Notification (title, body);
		}
		public IDictionary<string, string> Data { get; }
		public string MessageId { get; } = Guid.NewGuid ().ToString ("N");
		public Notification GetNotification () => notification;

		[Register ("com/google/firebase/messaging/RemoteMessage$Notification", DoNotGenerateAcw=true)]
		public sealed partial class Notification : Java.Lang.Object
		{
			internal Notification (string title, string body) { Title = title; Body = body; }
			public string Title { get; }
			public string Body { get; }
		}
	}

	[Register ("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw=true)]
	public partial class FirebaseMessagingService : Service
	{
		public FirebaseMessagingService () { }
		protected FirebaseMessagingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual void OnMessageReceived (RemoteMessage message) { }
		public virtual void OnNewToken (string token) { }

		/// <summary>Delivers a push message to the app's messaging service (the one filtering MESSAGING_EVENT), created and started as Android would, on the UI looper.</summary>
		public static void Deliver (RemoteMessage message)
		{
			var serviceType = ActivityHost.FindService ("com.google.firebase.MESSAGING_EVENT") ?? throw new InvalidOperationException ("No service filters com.google.firebase.MESSAGING_EVENT");
			new Android.OS.Handler ().Post (() => {
				var service = (FirebaseMessagingService) Activator.CreateInstance (serviceType, true);
				service.OnCreate ();
				service.OnMessageReceived (message);
			});
		}
	}
}
