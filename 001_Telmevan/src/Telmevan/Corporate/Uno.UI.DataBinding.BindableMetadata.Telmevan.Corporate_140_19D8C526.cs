/*
 * Root of the icon-source chain: it registers IconSource members on a BindableType and calls no
 * further builder. It creates a BindableType with typeId 5 only when no parent is given.
 * Dispatcher and IsStoreInitialized are read-only delegate properties, while Foreground,
 * DataContext and TemplatedParent are added as dependency properties. MetadataBuilder_139, 141,
 * 142 and 143 each pass their own object, so these members are shared by those icon sources.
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
	internal static class MetadataBuilder_140
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 5,
					type: typeof (global::Microsoft.UI.Xaml.Controls.IconSource));
			
			// When a parent is passed in, the IconSource activator is left out. For example,
			// FontIconSource ends up with only its own FontIconSource activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Bind to Microsoft.UI.Xaml.Controls.IconSource.Dispatcher
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);
			
			// Bind to Microsoft.UI.Xaml.Controls.IconSource.IsStoreInitialized
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(global::System.Boolean),
				getter: GetIsStoreInitialized,
				setter: null
			);
			
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.IconSource();
		}
		
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Dispatcher;
		}
		/// <summary>
		/// Boxes the bool read from the cast instance; precedence is not consulted.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
	}
}
