/*
 * Describes SplitButtonAutomationPeer to the data-binding system as a BindableType. Build either
 * creates one with typeId 7 or fills a parent it is handed. MetadataBuilder_124 adds the inherited
 * automation-peer members first, and then a read-only ExpandCollapseState is added.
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
	internal static class MetadataBuilder_123
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 7,
					type: typeof (global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer));
			
			// MetadataBuilder_124 gets a non-null object here, so it skips its activator step, and
			// none is added for this type.
			MetadataBuilder_124.Build(bindableType);
			
			// Bind to Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer.ExpandCollapseState
			bindableType.AddProperty(
				"ExpandCollapseState",
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState),
				getter: GetExpandCollapseState,
				setter: null
			);
			return bindableType;
		}
		/// <summary>
		/// Casts instance directly, so an object of another type throws InvalidCastException;
		/// precedence is ignored.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Automation.Peers.SplitButtonAutomationPeer)instance).ExpandCollapseState;
		}
	}
}
