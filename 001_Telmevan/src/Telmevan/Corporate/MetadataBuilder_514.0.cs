/*
 * Registers WebView's bindable members on a BindableType after MetadataBuilder_005 has added the
 * inherited ones. Build() creates the descriptor and its activator; Build(parent) extends a
 * derived builder's descriptor and adds no activator.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_514
	{
		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WebView.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Creates a bindable type descriptor for Windows.UI.Xaml.Controls.WebView, if the parent is not null
		/// it will be returned as is, this can be used to sumbsume this set of properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A descriptor from a derived builder is extended in place, so it keeps the derived
			// type's number and CLR type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				/* THIS             */ 371, typeof(global::Windows.UI.Xaml.Controls.WebView)
				/* PARENT           */
			);


			// Base members go into the same descriptor before WebView's own are added.
			global::Telmevan.Corporate.MetadataBuilder_005.Build(type);

			// The activator is added only for a standalone build, so it does not replace the
			// activator that a derived builder registers.
			if(parent == null)
			{
				type.AddActivator(global::Telmevan.Corporate.MetadataBuilder_514.CreateInstance);
			}

			// These first three members get a getter only, so they cannot be written through this
			// descriptor.
			type.AddProperty("DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests);
			type.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode);
			type.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings);
			// The remaining members are passed as dependency property objects, so this class needs
			// no accessor methods for them.
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.WebView.IsScrollEnabledProperty);
	

			return type;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebView();

		/// <summary>
		/// The cast throws InvalidCastException if instance is not a WebView; the precedence
		/// argument is not consulted.
		/// </summary>
		private static object GetDeferredPermissionRequests(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests;

		private static object GetExecutionMode(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode;

		private static object GetSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings;

	}
}
