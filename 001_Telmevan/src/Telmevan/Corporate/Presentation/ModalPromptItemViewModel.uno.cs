/*
 * Wraps one movie with the view model that owns it for binding as a list item, passing equality
 * and key hashing through to the movie.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix;
using System.Reactive.Linq;
using velneNex.Fenmerix.Patterns;
using Uno;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class ModalPromptItemViewModel : ViewModelBase
	{
		public ModalPromptItemViewModel(ViewModelBase parent, Business.Movie movie)
		{
			Parent = parent;
			Movie = movie;
		}

		public ViewModelBase Parent { get; }
		public Business.Movie Movie { get; }

		private Option<bool> EqualsCore(ModalPromptItemViewModel obj) => Movie.Equals(obj.Movie);

		/// <summary>
		/// Yields 0 instead of throwing when no movie is set.
		/// </summary>
		public int GetKeyHashCode() => Movie?.GetKeyHashCode() ?? 0;

		/// <summary>
		/// Compares only the movies' keys, unlike EqualsCore, which uses full movie equality.
		/// </summary>
		public bool KeyEquals(ModalPromptItemViewModel other) => Movie.KeyEquals(other.Movie);
	}
}
