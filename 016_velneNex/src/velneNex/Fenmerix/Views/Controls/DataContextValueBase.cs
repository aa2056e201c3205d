/*
 * Change handlers called by the inherited property callbacks, which pass DataContext and
 * TemplatedParent changes on.
 */
using global::Windows.Foundation;
using global::Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Controls
{
	public partial class DataContextValue
	{		
		protected internal virtual void OnDataContextChanged(DependencyPropertyChangedEventArgs e)
		{
			DataContextChanged?.Invoke(this, new DataContextChangedEventArgs(DataContext));
		}
		
		protected internal virtual void OnTemplatedParentChanged(DependencyPropertyChangedEventArgs e)
		{
			// A new value that is not a FrameworkElement reaches the store as null.
			this.__Store.SetTemplatedParent(e.NewValue as FrameworkElement);
		}
	}
}
