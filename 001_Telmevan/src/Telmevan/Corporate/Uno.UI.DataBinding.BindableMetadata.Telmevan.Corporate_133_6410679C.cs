/*
 * Registers TreeViewListAutomationPeer under typeId 10 only by delegating to MetadataBuilder_134,
 * which chains on to MetadataBuilder_135 and MetadataBuilder_136.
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
	internal static class MetadataBuilder_133
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 10,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer));
			
			// No properties or activator are added after the base step, so the result holds only
			// what the chain registered.
			MetadataBuilder_134.Build(bindableType);
			return bindableType;
		}
	}
}
