// Stand-in for android.bluetooth and android.location's managers: the adapter is present and enabled,
// location is on; scans find nothing unless a library's replacement reports a device.
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();
		public bool IsEnabled { get; set; } = true;
		public bool Enable () { IsEnabled = true; return true; }
		public const string ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE";
		public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED";
	}

	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw=true)]
	public sealed partial class BluetoothManager : Java.Lang.Object
	{
		public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
	}

	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw=true)]
	public abstract partial class BluetoothGattCallback : Java.Lang.Object
	{
		public BluetoothGattCallback () { }
		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Bluetooth.LE
{
	[Register ("android/bluetooth/le/ScanFilter", DoNotGenerateAcw=true)]
	public sealed partial class ScanFilter : Java.Lang.Object
	{
		internal ScanFilter () { }
		internal ScanFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/bluetooth/le/ScanFilter$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			public Builder () { }
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
			public ScanFilter Build () => new ScanFilter ();
		}
	}

	[Register ("android/bluetooth/le/ScanSettings", DoNotGenerateAcw=true)]
	public sealed partial class ScanSettings : Java.Lang.Object
	{
		internal ScanSettings () { }
		internal ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Locations
{
	[Register ("android/location/LocationManager", DoNotGenerateAcw=true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";
		public bool IsLocationEnabled { get; set; } = true;
		public bool IsProviderEnabled (string provider) => IsLocationEnabled;
	}
}
