/*
 * Wraps one Theatre with its owning TheatreListViewModel for data binding; key identity comes only
 * from the theatre, so items wrapping theatres with equal keys match whatever their parent.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Equality;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class TheatreItemViewModel : IKeyEquatable<TheatreItemViewModel>
	{
		public TheatreItemViewModel(TheatreListViewModel parent, Theatre theatre)
		{
			Theatre = theatre;
			Parent = parent;
		}

		public Theatre Theatre { get; }

		public TheatreListViewModel Parent { get; }

		public int GetKeyHashCode()
		{
			return Theatre?.GetKeyHashCode() ?? 0;
		}

		public bool KeyEquals(TheatreItemViewModel other)
		{
			return Theatre.KeyEquals(other.Theatre);
		}
	}
}
