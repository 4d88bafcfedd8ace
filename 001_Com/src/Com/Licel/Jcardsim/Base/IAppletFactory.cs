using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Licel.Jcardsim.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.licel.jcardsim.base']/interface[@name='AppletFactory']"
	[Register ("com/licel/jcardsim/base/AppletFactory", "", "Com.Licel.Jcardsim.Base.IAppletFactoryInvoker")]
	public partial interface IAppletFactory : IJavaObject, IJavaPeerable {
	}
}
