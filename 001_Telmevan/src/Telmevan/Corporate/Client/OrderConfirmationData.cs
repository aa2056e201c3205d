using velneNex.Fenmerix.Extensions;
using Fenmerix.Web.Serialization;
using System;
using System.Linq;
using Uno.Extensions;
using Uno;
using Uno.Serialization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Bindable]
	public partial class OrderConfirmationData : ResponseBaseData
	{
		/// <summary>
		/// Gets the OrderConfirmationData details data.
		/// </summary>
		public OrderDetailsResponseData Order { get; internal set; }

		/// <summary>
		/// Gets the Confirmation Email Indicator data.
		/// </summary>
		public bool IsEmailSent { get; internal set; }

		/// <summary>
		/// Gets the Confirmation Email data.
		/// </summary>
		public string EmailAddress { get; internal set; }

		/// <summary>
		/// Gets the scene point data.
		/// </summary>
		public string ScenePoints { get; internal set; }

		/// <summary>
		/// A null Order hashes to zero.
		/// </summary>
		public override int GetHashCode()
		{
			return Order?.GetHashCode() ?? 0;
		}

		/// <summary>
		/// Order compares through its generated equality, and the flag, email and points are
		/// compared as values.
		/// </summary>
		private static readonly Func<OrderConfirmationData, object[]> Fields = obj => new object[]
		{
			obj.Order,
			obj.IsEmailSent,
			obj.EmailAddress,
			obj.ScenePoints
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<OrderConfirmationData>(this).Equal<OrderConfirmationData>(obj, Fields);
		}
	}
}
