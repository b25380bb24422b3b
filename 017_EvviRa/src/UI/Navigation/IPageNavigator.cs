using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Navigation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.navigation']/interface[@name='PageNavigator']"
	[Register ("com/evvira/ui/navigation/PageNavigator", "", "")]
	public partial interface IPageNavigator : IJavaObject, IJavaPeerable {
	}
}
