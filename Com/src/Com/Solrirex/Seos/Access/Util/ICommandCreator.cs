using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Seos.Access.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.seos.access.util']/interface[@name='CommandCreator']"
	[Register ("com/solrirex/seos/access/util/CommandCreator", "", "Com.Solrirex.Seos.Access.Util.ICommandCreatorInvoker")]
	public partial interface ICommandCreator : IJavaObject, IJavaPeerable {
		[Register ("create", "(Ljava/lang/Object;)Lcom/solrirex/seos/access/commands/Command;", "GetCreate_Ljava_lang_Object_Handler:Com.Solrirex.Seos.Access.Util.ICommandCreatorInvoker, QuaneMex")]
		global::Com.Solrirex.Seos.Access.Commands.ICommand? Create (global::Java.Lang.Object? p0);
	}
}
