#pragma warning disable CS0612, CS0618, CS0067, CS0414

#pragma warning disable SA1512
#pragma warning disable IDE0084
#pragma warning disable IDE0200
#pragma warning disable IDE0005

namespace Fenmerix.Modules.Serialization
{
	using Uno.Extensions;
	using Uno.Serialization.Json;
	/// <summary>
	/// Static serializer for the <see cref="Fenmerix.Social.Review.ReviewServiceData"/> type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialReview_ReviewServiceData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Fenmerix.Social.Review.ReviewServiceData>
	{
		static private Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Review.ReviewServiceData> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new System.Collections.Generic.Dictionary<string, int>(6, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "APPLICATIONLAUNCHED", 0 },
				{ "ACTIONCOMPLETED", 1 },
				{ "REVIEWREQUESTACCEPTED", 2 },
				{ "REVIEWREQUESTREJECTED", 3 },
				{ "APPLICATIONFIRSTLAUNCHED", 4 },
				{ "REVIEWREQUESTLASTDEFERRED", 5 },
			};

		/// <summary>
		/// Initializes a new instance of the <see cref="FenmerixSocialReview_ReviewServiceData_StaticJsonSerializer"/> class.
		/// </summary>
		public FenmerixSocialReview_ReviewServiceData_StaticJsonSerializer() : base (false)
		{
		}

		/// <summary>
		/// Gets the singleton <see cref="FenmerixSocialReview_ReviewServiceData_StaticJsonSerializer"/> instance.
		/// </summary>
		static public Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Review.ReviewServiceData> Instance
		{
			get { return _instance ?? (_instance = new FenmerixSocialReview_ReviewServiceData_StaticJsonSerializer()); }
		}

		/// <inheritdoc />
		protected override void ReadProperty(Fenmerix.Social.Review.ReviewServiceData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadApplicationLaunchedValue(entity, reader, out overChar);
					break;

				case 1:
					ReadActionCompletedValue(entity, reader, out overChar);
					break;

				case 2:
					ReadReviewRequestAcceptedValue(entity, reader, out overChar);
					break;

				case 3:
					ReadReviewRequestRejectedValue(entity, reader, out overChar);
					break;

				case 4:
					ReadApplicationFirstLaunchedValue(entity, reader, out overChar);
					break;

				case 5:
					ReadReviewRequestLastDeferredValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

#pragma warning disable 8632

		private void ReadApplicationLaunchedValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.ApplicationLaunched = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadActionCompletedValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.ActionCompleted = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReviewRequestAcceptedValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.ReviewRequestAccepted = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadReviewRequestRejectedValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.ReviewRequestRejected = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationFirstLaunchedValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrWhiteSpace(value))
			{
				entity.ApplicationFirstLaunched = System.DateTimeOffset.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		private void ReadReviewRequestLastDeferredValue(Fenmerix.Social.Review.ReviewServiceData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (!string.IsNullOrWhiteSpace(value))
			{
				entity.ReviewRequestLastDeferred = System.DateTimeOffset.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Fenmerix.Social.Review.ReviewServiceData entity)
		{
			if ((object)entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				jsonObject.WritePropertyName("ApplicationLaunched");
				writer.Write(entity.ApplicationLaunched);
				jsonObject.WritePropertyName("ActionCompleted");
				writer.Write(entity.ActionCompleted);
				jsonObject.WritePropertyName("ReviewRequestAccepted");
				writer.Write(entity.ReviewRequestAccepted);
				jsonObject.WritePropertyName("ReviewRequestRejected");
				writer.Write(entity.ReviewRequestRejected);
				var applicationFirstLaunched = entity.ApplicationFirstLaunched;
				if (applicationFirstLaunched != null)
				{
					var stringValue = applicationFirstLaunched.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
					if (stringValue != null)
					{
						jsonObject.WritePropertyName("ApplicationFirstLaunched");
						writer.WriteStringValue(stringValue);
					}
				}
				var reviewRequestLastDeferred = entity.ReviewRequestLastDeferred;
				if (reviewRequestLastDeferred != null)
				{
					var stringValue = reviewRequestLastDeferred.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
					if (stringValue != null)
					{
						jsonObject.WritePropertyName("ReviewRequestLastDeferred");
						writer.WriteStringValue(stringValue);
					}
				}
			}
		}
	}
}
