/*
 * Registers ListViewAutomationPeer under typeId 10 with no members of its own. MetadataBuilder_135
 * adds DropEffect and DropEffects after calling MetadataBuilder_136.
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
	internal static class MetadataBuilder_134
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 10,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer));
			
			// When MetadataBuilder_133 calls this method it passes its own object, so the typeId
			// 10 here is used only when ListViewAutomationPeer is built directly.
			MetadataBuilder_135.Build(bindableType);
			return bindableType;
		}
	}
}
