/*
 * Binds a Java controller interface with a single call that leaves the currently active special
 * mode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='SpecialModeController']"
	[Register ("com/evvira/ui/special_mode/controller/base/SpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker")]
	public partial interface ISpecialModeController : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Descriptor ()V means no arguments and a void result. The handler string names the
		/// invoker method that connects Java callers to a C# implementation.
		/// </summary>
		[Register ("exitActiveMode", "()V", "GetExitActiveModeHandler:EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker, 017_EvviRa")]
		void ExitActiveMode ();
	}
}
