/*
 * Binding metadata for PivotPanel. MetadataBuilder_028.Build fills the table first, an activator
 * is added for a new table, and the two snap point regularity flags are registered as getter-only
 * bool entries.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_586
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				339,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)
			);
			// Runs with this table as its parent, so its entries land first in the same object.
			MetadataBuilder_028.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(
				"AreHorizontalSnapPointsRegular",
				typeof(bool),
				GetAreHorizontalSnapPointsRegular,
				null
			);
			bindableType.AddProperty(
				"AreVerticalSnapPointsRegular",
				typeof(bool),
				GetAreVerticalSnapPointsRegular,
				null
			);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PivotPanel();

		/// <summary>
		/// Casts to PivotPanel, ignores precedence and returns the bool boxed.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)instance).AreVerticalSnapPointsRegular;
	}
}
