/*
 * Wraps a MenuData for binding, passing through its id, name, ordering availability and message,
 * and background image URL.
 */
using System;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class Menu
	{
		public Menu(Corporate.Client.MenuData menuData)
		{
			MenuData = menuData;
		}

		public Corporate.Client.MenuData MenuData { get; }

		public string Id => MenuData.Id;

		public string Name => MenuData.Name;

		public string OrderingAvailableMessage => MenuData.OrderingAvailableMessage;

		public bool IsOrderingAvailable => MenuData.IsOrderingAvailable;

		public string BackgroundImageURL => MenuData.BackgroundImageURL;

		/// <summary>
		/// Equality and hashing defer to the wrapped MenuData, so wrappers over equal data compare
		/// equal.
		/// </summary>
		public override int GetHashCode()
			=> MenuData.GetHashCode();

		public override bool Equals(object obj) => obj is Menu menu &&
			MenuData.Equals(menu.MenuData);
	}
}
