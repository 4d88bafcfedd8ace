using System;
using Android.Runtime;

namespace MaterialCalendarLibrary
{
	public partial class MaterialCalendarView
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.prolificinteractive.materialcalendarview']/class[@name='MaterialCalendarView.State']"
		[Register ("com/prolificinteractive/materialcalendarview/MaterialCalendarView$State", DoNotGenerateAcw=true)]
		public partial class State
		{
			static IntPtr maxDate_jfieldId;
			static IntPtr minDate_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_ctor_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_Lcom_prolificinteractive_materialcalendarview_MaterialCalendarView_StateBuilder_;

			static Delegate cb_edit;
			static IntPtr id_edit;
		}
	}
}
