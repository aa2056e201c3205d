/*
 * Registers four non-inherited dependency properties, each defaulting to null and having no change
 * callback.
 */
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Controls
{
	public partial class DataContextValue
	{
		/// <summary>
		/// Data is also what ToString prints, so its value shows up in debug output.
		/// </summary>
		public static readonly DependencyProperty DataProperty =
			DependencyProperty.Register("Data", typeof(object), typeof(DataContextValue), new PropertyMetadata(null));

		public static readonly DependencyProperty ParentProperty =
			DependencyProperty.Register("Parent", typeof(object), typeof(DataContextValue), new PropertyMetadata(null));

		/// <summary>
		/// Error and Presenter have only setter wrappers, so reading them requires GetValue with
		/// these identifiers.
		/// </summary>
		public static readonly DependencyProperty ErrorProperty =
			DependencyProperty.Register("Error", typeof(object), typeof(DataContextValue), new PropertyMetadata(null));

		public static readonly DependencyProperty PresenterProperty =
			DependencyProperty.Register("Presenter", typeof(object), typeof(DataContextValue), new PropertyMetadata(null));
	}
}
