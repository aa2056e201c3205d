/*
 * Wraps a MenusData for binding, exposing its ordering availability and message and turning its
 * menu entries into Menu wrappers.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class MenusList
	{
		public MenusList(Corporate.Client.MenusData menusData)
		{
			MenusData = menusData;
		}

		public Corporate.Client.MenusData MenusData { get; }

		/// <summary>
		/// Builds a fresh list of new Menu objects on each read; a null Menus source gives an empty
		/// list.
		/// </summary>
		public ImmutableList<Menu> Menus => MenusData
			.Menus
			.Safe()
			.Trim()
			.Select(x => new Menu(x))
			.ToImmutableList();

		public bool IsOrderingAvailable => MenusData.IsOrderingAvailable;

		public string OrderingAvailableMessage => MenusData.OrderingAvailableMessage;

		public override int GetHashCode()
			=> MenusData.GetHashCode();

		public override bool Equals(object obj) => obj is MenusList menusList &&
			MenusData.Equals(menusList.MenusData);
	}
}
