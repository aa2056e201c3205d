/*
 * Builds TreeViewItemDataAutomationPeer metadata under typeId 8 on top of MetadataBuilder_132.
 * That builder supplies ItemAutomationPeer's Item and ItemsControlAutomationPeer plus the
 * AutomationPeer members. This builder then adds a read-only ExpandCollapseState.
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
	internal static class MetadataBuilder_131
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 8,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer));
			
			// This path skips MetadataBuilder_124, so Owner is not among the registered members,
			// and no builder in the chain adds an activator.
			MetadataBuilder_132.Build(bindableType);
			
			// Bind to Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer.ExpandCollapseState
			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState,
				setter: null
			);
			return bindableType;
		}
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemDataAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
