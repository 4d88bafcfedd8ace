using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Licel.Jcardsim.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.licel.jcardsim.base']/interface[@name='AppletFactory']"
	[Register ("com/licel/jcardsim/base/AppletFactory", "", "Com.Licel.Jcardsim.Base.IAppletFactoryInvoker")]
	public partial interface IAppletFactory : IJavaObject, IJavaPeerable {
		[Register ("install", "([BLjava/lang/Short;Ljava/lang/Byte;)V", "GetInstall_arrayBLjava_lang_Short_Ljava_lang_Byte_Handler:Com.Licel.Jcardsim.Base.IAppletFactoryInvoker, QuaneMex")]
		void Install (byte[] p0, global::Java.Lang.Short? p1, global::Java.Lang.Byte? p2);
	}
}
