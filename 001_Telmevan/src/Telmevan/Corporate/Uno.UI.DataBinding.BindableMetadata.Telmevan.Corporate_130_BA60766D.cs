/*
 * Builds TreeViewItemAutomationPeer metadata under typeId 7. MetadataBuilder_129 first fills the
 * object with the inherited automation-peer members, and then a read-only ExpandCollapseState is
 * added. A parent argument is filled in place instead of creating a new object.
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
	internal static class MetadataBuilder_130
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 7,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer));
			
			// Base members are registered before this type's own property.
			MetadataBuilder_129.Build(bindableType);
			
			// Bind to Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer.ExpandCollapseState
			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState,
				setter: null
			);
			return bindableType;
		}
		/// <summary>
		/// Reads ExpandCollapseState from the cast instance and ignores precedence; other instance
		/// types throw InvalidCastException.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
