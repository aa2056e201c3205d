/*
 * Registers the two inherited dependency properties that the lazily created store is built around.
 * Both use the Inherits option, and their change callbacks cast the sender to DataContextValue and
 * forward the change to its partial handlers.
 */
using global::Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Controls
{
	public partial class DataContextValue
	{
		/// <summary>
		/// Identifies the <see cref="DataContext"/> dependency property.
		/// </summary>
		public static readonly DependencyProperty DataContextProperty =
			DependencyProperty.Register(
				"DataContext",
				typeof(object),
				typeof(DataContextValue),
				new FrameworkPropertyMetadata(default(object), FrameworkPropertyMetadataOptions.Inherits, (s, e) => ((DataContextValue)s).OnDataContextChanged(e)));
		
		/// <summary>
		/// The value is kept with WeakStorage, and its type is DependencyObject although the
		/// default is default(object), which is null. ValueDoesNotInheritDataContext is also set,
		/// unlike on DataContextProperty.
		/// </summary>
		public static readonly DependencyProperty TemplatedParentProperty =
			DependencyProperty.Register(
				"TemplatedParent",
				typeof(DependencyObject),
				typeof(DataContextValue),
				new FrameworkPropertyMetadata(
					default(object),
					FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext | FrameworkPropertyMetadataOptions.WeakStorage,
					(s, e) => ((DataContextValue)s).OnTemplatedParentChanged(e))
			);
	}
}
