/*
 * Registers TabViewItemAutomationPeer under typeId 6 and adds nothing of its own. All its members
 * come through MetadataBuilder_129, which calls MetadataBuilder_124 and MetadataBuilder_125.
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
	internal static class MetadataBuilder_128
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 6,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.TabViewItemAutomationPeer));
			
			// The whole chain receives this object, so every activator step is skipped and the
			// type has none.
			MetadataBuilder_129.Build(bindableType);
			return bindableType;
		}
	}
}
