using System;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Addresses, header names and keys of the services the client endpoints call.
	/// </summary>
	public static class ClientConstants
	{
		public static class ApplicationApi
		{
			public const string DevelopmentUrl = "https://apis.cinemas.example/uat/application/v1/";
			public const string PrestagingUrl = "https://apis.cinemas.example/prestage/application/v1/";
			public const string ProductionUrl = "https://apis.cinemas.example/prod/application/v1/";

			/// <summary>
			/// Header that carries the API gateway subscription key.
			/// </summary>
			public const string AzureSubscriptionKeyString = "Ocp-Apim-Subscription-Key";

			public const string AzureSubscriptionKey = "YOUR_API_SUBSCRIPTION_KEY";
		}

		public static class SubscriptionApi
		{
			public const string DevelopmentUrl = "https://apis.cinemas.example/uat/subscription/v1/";
			public const string PrestagingUrl = "https://apis.cinemas.example/prestage/subscription/v1/";
			public const string ProductionUrl = "https://apis.cinemas.example/prod/subscription/v1/";
		}

		/// <summary>
		/// Headers that tell the services which application, platform and device is calling.
		/// </summary>
		public static class ApplicationFingerprinting
		{
			public const string AppVersionHeader = "X-App-Version";
			public const string PlatformHeader = "X-App-Platform";
			public const string PlatformVersionHeader = "X-App-Platform-Version";
			public const string DeviceBrandHeader = "X-Device-Brand";
			public const string DeviceModelHeader = "X-Device-Model";
		}

		public static class Connect
		{
			/// <summary>
			/// The application session is renewed this long before the service lets it expire.
			/// </summary>
			public static readonly TimeSpan ApplicationSessionTokenRenewalTimeSpan = TimeSpan.FromMinutes(5);

			/// <summary>
			/// The key the application identifies itself with when it opens a session.
			/// </summary>
			public static string GetApplicationKey(ConfigurationType configurationType)
			{
				switch (configurationType)
				{
					case ConfigurationType.UAT:
						return "YOUR_UAT_APPLICATION_KEY";
					case ConfigurationType.Prestage:
					case ConfigurationType.Production:
						return "YOUR_APPLICATION_KEY";
					default:
						throw new ArgumentOutOfRangeException($"The configuration {configurationType} is not supported");
				}
			}

			/// <summary>
			/// Production takes the order id as the last query parameter, the other configurations
			/// as the last path segment (see CancelTicketHelper).
			/// </summary>
			public static string GetCancelTicketUrl(Guid ticketOrderId, ConfigurationType configurationType)
			{
				switch (configurationType)
				{
					case ConfigurationType.UAT:
						return $"https://uat-connect.cinemas.example/Ticketing/CancelOrder/{ticketOrderId}";
					case ConfigurationType.Prestage:
						return $"https://connect.cinemas.example/Ticketing/CancelOrder/{ticketOrderId}";
					case ConfigurationType.Production:
						return $"https://connect.cinemas.example/Ticketing/CancelOrder?orderId={ticketOrderId}";
					default:
						throw new ArgumentOutOfRangeException($"The configuration {configurationType} is not supported");
				}
			}

			public static string GetTicketWalletPassUrl(ConfigurationType configurationType)
			{
				switch (configurationType)
				{
					case ConfigurationType.UAT:
						return "https://uat-connect.cinemas.example/Ticketing/WalletPass";
					case ConfigurationType.Prestage:
					case ConfigurationType.Production:
						return "https://connect.cinemas.example/Ticketing/WalletPass";
					default:
						throw new ArgumentOutOfRangeException($"The configuration {configurationType} is not supported");
				}
			}
		}

		public static class FAQ
		{
			/// <summary>
			/// {0} is the language code of the help desk page.
			/// </summary>
			public const string UrlFormat = "https://help.cinemas.example/hc/{0}";
		}

		public static class Media
		{
			public const string MediaMobileImageBaseUrl = "https://media.cinemas.example/mobile/";

			public const string VoucherPath = "https://media.cinemas.example/mobile/vouchers/";

			/// <summary>
			/// The first characters of a voucher barcode name its voucher image.
			/// </summary>
			public const int VoucherIdSize = 6;
		}

		/// <summary>
		/// Fragments of the addresses the purchase web pages end on once an order is complete.
		/// </summary>
		public static class Purchases
		{
			public static readonly string[] OrderCompleteIndicators = { "OrderComplete", "Confirmation" };

			public static readonly string[] FoodOrderCompleteIndicators = { "FoodOrderComplete" };
		}
	}
}
