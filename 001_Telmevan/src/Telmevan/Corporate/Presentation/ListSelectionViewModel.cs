/*
 * Pairs an immutable list of choices with an immutable list of the chosen ones, and exposes both
 * as plain objects through IListSelectionViewModel for untyped binding. The four constructors
 * differ only in how the starting selection is given: none, a single item, any sequence, or an
 * existing list. An instance never changes; WithSelected builds a new one instead, and equality
 * looks at both lists.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Fenmerix.Feeds.Presentation;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using System.ComponentModel.Design;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public sealed class ListSelectionViewModel<T> : ViewModelBase, IListSelectionViewModel
	{
		public ListSelectionViewModel(ImmutableList<T> items, ViewModelBase parent = null)
		{
			Items = items;
			Selected = ImmutableList<T>.Empty;


			Parent = parent;
		}
		
		public ListSelectionViewModel(ImmutableList<T> items, T selected, ViewModelBase parent = null)
		{
			Items = items;
			Selected = ImmutableList.Create(selected);


			Parent = parent;
		}
		
		public ListSelectionViewModel(ImmutableList<T> items, IEnumerable<T> selected, ViewModelBase parent = null)
		{
			Items = items;
			Selected = ImmutableList.CreateRange(selected);


			Parent = parent;
		}
		
		public ListSelectionViewModel(ImmutableList<T> items, ImmutableList<T> selected, ViewModelBase parent = null)
		{
			Items = items;
			Selected = selected;


			Parent = parent;
		}
		
		object IListSelectionViewModel.Items => Items;


		public ViewModelBase Parent { get; }
		public ImmutableList<T> Items { get; }
		IEnumerable<object> IListSelectionViewModel.Selected => Selected.Cast<object>();
		public ImmutableList<T> Selected { get; }

		/// <summary>
		/// Adds before it removes, so Selected [A] with added [B] and removed [A] gives [B].
		/// Cast&lt;T&gt; throws InvalidCastException when an incoming object is not a T.
		/// </summary>
		IListSelectionViewModel IListSelectionViewModel.WithSelected(IList<object> added, IList<object> removed)
		{
			return new ListSelectionViewModel<T>(this.Items, this.Selected.AddRange(added.Cast<T>()).RemoveRange(removed.Cast<T>()));
		}

		#region Equality

		/// <summary>
		/// Hashing uses only Items, which stays consistent with Equals because equal instances
		/// always share equal Items.
		/// </summary>
		public override int GetHashCode() => Items?.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			if (obj is ListSelectionViewModel<T> otherViewModel)
			{
				// ImmutableList<T> does not override Equals, so both lists are compared by
				// reference: two view models built from distinct lists with the same contents are
				// not equal.
				return Items.Equals(otherViewModel.Items) && Selected.Equals(otherViewModel.Selected);
			}
			return false;
		}

		#endregion
	}
}
