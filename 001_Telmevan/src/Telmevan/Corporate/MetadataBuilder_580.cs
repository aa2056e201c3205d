/*
 * Binding metadata for LoopingSelectorPanel. MetadataBuilder_365.Build fills the table first, an
 * activator is added when the table is new, and two getter-only bool properties about snap point
 * regularity are registered by name.
 */
using Windows.UI.Xaml;

namespace Telmevan.Corporate
{
	static class MetadataBuilder_580
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				339,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)
			);
			// Called with this table as its parent, so its entries share the table and precede the
			// two below.
			MetadataBuilder_365.Build(bindableType);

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

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel();

		/// <summary>
		/// Each getter casts the instance to LoopingSelectorPanel, ignores precedence and returns
		/// the bool boxed.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreHorizontalSnapPointsRegular;
		private static object GetAreVerticalSnapPointsRegular(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreVerticalSnapPointsRegular;
	}
}
