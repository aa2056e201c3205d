/*
 * Exposes the inherited DataContext dependency property value as a read-only property.
 */
using global::Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Controls
{
	public partial class DataContextValue
	{
		public object DataContext => GetValue(DataContextProperty);
	}
}
