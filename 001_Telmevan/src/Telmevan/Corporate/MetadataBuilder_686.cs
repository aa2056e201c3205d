/*
 * Builds ContinuumNavigationTransitionInfo metadata on the NavigationTransitionInfo entries that
 * MetadataBuilder_684 adds to the same BindableType before anything else.
 */
using System.CodeDom.Compiler;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_686
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo));
			global::Telmevan.Corporate.MetadataBuilder_684.Build(type);
			// MetadataBuilder_684 adds no activator, so without this branch a fresh type could not
			// be instantiated through the metadata. When a parent is given, none is added here.
			if(parent == null)
			{
				type.AddActivator(CreateInstance);
			}
			// ExitElementContainer, ExitElement, IsEntranceElement and IsExitElement come in as
			// DependencyProperty objects, so no local getter or setter is written for them.
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementContainerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.ExitElementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsEntranceElementProperty);
			type.AddProperty(global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo.IsExitElementProperty);
			return type;

			object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.ContinuumNavigationTransitionInfo();
		}
	}
}
