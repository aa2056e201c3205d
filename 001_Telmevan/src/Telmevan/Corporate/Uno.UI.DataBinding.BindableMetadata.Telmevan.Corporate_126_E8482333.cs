/*
 * Builds ToggleSplitButtonAutomationPeer metadata with typeId 8. It reuses MetadataBuilder_124 for
 * the FrameworkElementAutomationPeer and AutomationPeer members, then adds read-only
 * ExpandCollapseState and ToggleState. When a parent is passed, that object is filled and returned
 * instead.
 */
using global::System;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::System.Windows.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Markup;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml.Media;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_126
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 8,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer));
			
			// Called with a non-null object, so neither base builder adds its activator, and none
			// is added here. The type has no activator even when built on its own.
			MetadataBuilder_124.Build(bindableType);
			
			// Bind to Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer.ExpandCollapseState
			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState,
				setter: null
			);
			
			// Bind to Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer.ToggleState
			bindableType.AddProperty(
				"ToggleState",
				typeof(global::Windows.UI.Xaml.Automation.ToggleState),
				getter: GetToggleState,
				setter: null
			);
			return bindableType;
		}
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer)instance).ExpandCollapseState;
		}
		/// <summary>
		/// ToggleState is returned boxed as its enum value; a wrong instance type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Automation.Peers.ToggleSplitButtonAutomationPeer)instance).ToggleState;
		}
	}
}
