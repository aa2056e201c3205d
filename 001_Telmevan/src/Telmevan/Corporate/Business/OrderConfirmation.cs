/*
 * Wraps an OrderConfirmationData record for binding: the order, whether an email was sent and to
 * which address, and the scene points as text. Equality and hash code defer to the wrapped data.
 */
using System;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Windows.UI.Xaml.Data.Bindable]
	public class OrderConfirmation
	{
		public OrderConfirmation(Client.OrderConfirmationData orderConfirmationData)
		{
			OrderConfirmationData = orderConfirmationData;
		}

		public Client.OrderConfirmationData OrderConfirmationData { get; }

		/// <summary>
		/// Each read creates a new Order wrapper, so compare results with Equals rather than by
		/// reference.
		/// </summary>
		public Order Order => new Order(OrderConfirmationData.Order);

		public bool IsEmailSent => OrderConfirmationData.IsEmailSent;

		public string EmailAddress => OrderConfirmationData.EmailAddress;

		public string ScenePoints => OrderConfirmationData.ScenePoints;

		public override int GetHashCode()
			=> OrderConfirmationData.GetHashCode();

		public override bool Equals(object obj)
		{
			if (obj is OrderConfirmation orderConfirmation &&
				this.OrderConfirmationData.Equals(orderConfirmation.OrderConfirmationData))
				return true;

			return false;
		}
	}
}
