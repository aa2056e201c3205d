/*
 * Registers ListViewItemAutomationPeer under typeId 6 with only the FrameworkElementAutomationPeer
 * and AutomationPeer members from MetadataBuilder_124. MetadataBuilder_128 and MetadataBuilder_130
 * use it as their base step.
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
	internal static class MetadataBuilder_129
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 6,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			
			// No activator results, since MetadataBuilder_124 is handed a non-null object.
			MetadataBuilder_124.Build(bindableType);
			return bindableType;
		}
	}
}
