// Stand-in for the device's camera and gallery apps, which answer a request started for a result: the
// camera "takes" a blank picture (nothing is drawn here) and hands back its thumbnail in the "data"
// extra; the gallery (directly or through the chooser) picks a blank picture file and hands back its
// address. Registered as ActivityHost's standing answers.
using System;
using System.IO;
using Android.Content;
using Android.Graphics;

namespace Android.App
{
	static class DeviceApps
	{
		/// <summary>A blank 1×1 picture (PNG).</summary>
		static readonly byte[] blank = Convert.FromBase64String ("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4//8/AAX+Av4N70a4AAAAAElFTkSuQmCC");

		internal static void Register ()
		{
			ActivityHost.Answer (Android.Provider.MediaStore.ActionImageCapture, intent =>
				(Result.Ok, new Intent ().PutExtra ("data", new Bitmap (1, 1, blank))));
			ActivityHost.Answer (Intent.ActionGetContent, Pick);
			ActivityHost.Answer (Intent.ActionChooser, intent =>
				(intent.GetParcelableExtra (Intent.ExtraIntent) as Intent)?.Action == Intent.ActionGetContent ? Pick (intent) : (Result.Canceled, null));
		}

		static (Result, Intent) Pick (Intent intent)
		{
			var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "gallery-blank-picture.png");
			File.WriteAllBytes (path, blank);
			return (Result.Ok, new Intent ().SetData (Android.Net.Uri.Parse ("file://" + path)));
		}
	}
}
