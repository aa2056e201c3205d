using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Controls.Primitives;
using System.Globalization;
using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BrightcoveVideoSourceResponseData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData> _instance = null;

		public TelmevanCorporateClient_BrightcoveVideoSourceResponseData_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_BrightcoveVideoSourceResponseData_StaticJsonSerializer());
			}
		}

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(20, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "ACCOUNT_ID", 0 },
			{ "AD_KEYS", 1 },
			{ "CREATED_AT", 2 },
			{ "CUSTOM_FIELDS", 3 },
			{ "DESCRIPTION", 4 },
			{ "DURATION", 5 },
			{ "ECONOMICS", 6 },
			{ "ID", 7 },
			{ "NAME", 8 },
			{ "OFFLINE_ENABLED", 9 },
			{ "POSTER", 10 },
			{ "POSTER_SOURCES", 11 },
			{ "PUBLISHED_AT", 12 },
			{ "REFERENCE_ID", 13 },
			{ "SOURCES", 14 },
			{ "TAGS", 15 },
			{ "THUMBNAIL", 16 },
			{ "THUMBNAIL_SOURCES", 17 },
			{ "UPLOADED_AT", 18 },
			{ "RESULT", 19 }
		};

		protected override void ReadProperty(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadAccountIdValue(entity, reader, out overChar);
					break;
				case 1:
					ReadAdKeysValue(entity, reader, out overChar);
					break;
				case 2:
					ReadCreatedAtValue(entity, reader, out overChar);
					break;
				case 3:
					ReadCustomFieldsValue(entity, reader, out overChar);
					break;
				case 4:
					ReadDescriptionValue(entity, reader, out overChar);
					break;
				case 5:
					ReadDurationValue(entity, reader, out overChar);
					break;
				case 6:
					ReadEconomicsValue(entity, reader, out overChar);
					break;
				case 7:
					ReadIdValue(entity, reader, out overChar);
					break;
				case 8:
					ReadNameValue(entity, reader, out overChar);
					break;
				case 9:
					ReadOfflineEnabledValue(entity, reader, out overChar);
					break;
				case 10:
					ReadPosterValue(entity, reader, out overChar);
					break;
				case 11:
					ReadPosterSourcesValue(entity, reader, out overChar);
					break;
				case 12:
					ReadPublishedAtValue(entity, reader, out overChar);
					break;
				case 13:
					ReadReferenceIdValue(entity, reader, out overChar);
					break;
				case 14:
					ReadSourcesValue(entity, reader, out overChar);
					break;
				case 15:
					ReadTagsValue(entity, reader, out overChar);
					break;
				case 16:
					ReadThumbnailValue(entity, reader, out overChar);
					break;
				case 17:
					ReadThumbnailSourcesValue(entity, reader, out overChar);
					break;
				case 18:
					ReadUploadedAtValue(entity, reader, out overChar);
					break;
				case 19:
					ReadResultValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadAccountIdValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AccountId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAdKeysValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AdKeys = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCreatedAtValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			entity.CreatedAt = System.DateTimeOffset.Parse(value, CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadCustomFieldsValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.CustomFields = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveCustomFields_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDescriptionValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Description = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDurationValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Duration = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEconomicsValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Economics = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOfflineEnabledValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OfflineEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPosterValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Poster = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPosterSourcesValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Object)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcovePosterSource>();
				Telmevan.Corporate.Client.BrightcovePosterSource resultItem = null;

				resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				resultList.Add(resultItem);

				entity.PosterSources = resultList.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcovePosterSource>();
				Telmevan.Corporate.Client.BrightcovePosterSource resultItem = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					resultList.Add(resultItem);
				}

				entity.PosterSources = resultList.ToArray();
			}
		}

		private void ReadPublishedAtValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			entity.PublishedAt = System.DateTimeOffset.Parse(value, CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadReferenceIdValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ReferenceId = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSourcesValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Object)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcoveSources>();
				Telmevan.Corporate.Client.BrightcoveSources resultItem = null;

				resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				resultList.Add(resultItem);

				entity.Sources = resultList.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcoveSources>();
				Telmevan.Corporate.Client.BrightcoveSources resultItem = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					resultList.Add(resultItem);
				}

				entity.Sources = resultList.ToArray();
			}
		}

		private void ReadTagsValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Object)
			{
				var resultList = new System.Collections.Generic.List<string>();
				string resultItem = null;

				resultItem = reader.ReadString(overChar.Value, out overChar);
				resultList.Add(resultItem);

				entity.Tags = resultList.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var resultList = new System.Collections.Generic.List<string>();
				string resultItem = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					resultItem = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					resultList.Add(resultItem);
				}

				entity.Tags = resultList.ToArray();
			}
		}

		private void ReadThumbnailValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Thumbnail = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadThumbnailSourcesValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);

			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Object)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcoveThumbnailSource>();
				Telmevan.Corporate.Client.BrightcoveThumbnailSource resultItem = null;

				resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				resultList.Add(resultItem);

				entity.ThumbnailSources = resultList.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var resultList = new System.Collections.Generic.List<Telmevan.Corporate.Client.BrightcoveThumbnailSource>();
				Telmevan.Corporate.Client.BrightcoveThumbnailSource resultItem = null;

				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					resultItem = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					resultList.Add(resultItem);
				}

				entity.ThumbnailSources = resultList.ToArray();
			}
		}

		private void ReadUploadedAtValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var value = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);

			entity.UploadedAt = System.DateTimeOffset.Parse(value, CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
		}

		private void ReadResultValue(Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Result = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.BrightcoveVideoSourceResponseData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				objectWriter.WritePropertyName("account_id");
				writer.Write(entity.AccountId);

				var adKeys = entity.AdKeys;
				if (adKeys != null)
				{
					objectWriter.WritePropertyName("ad_keys");
					writer.WriteStringValue(adKeys);
				}

				var createdAt = entity.CreatedAt.ToString(CultureInfo.InvariantCulture);
				if (createdAt != null)
				{
					objectWriter.WritePropertyName("created_at");
					writer.WriteStringValue(createdAt);
				}

				var customFields = entity.CustomFields;
				if (customFields != null)
				{
					objectWriter.WritePropertyName("custom_fields");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveCustomFields_StaticJsonSerializer.Instance.Serialize(writer, customFields);
				}

				var description = entity.Description;
				if (description != null)
				{
					objectWriter.WritePropertyName("description");
					writer.WriteStringValue(description);
				}

				objectWriter.WritePropertyName("duration");
				writer.Write((long)entity.Duration);

				var economics = entity.Economics;
				if (economics != null)
				{
					objectWriter.WritePropertyName("economics");
					writer.WriteStringValue(economics);
				}

				objectWriter.WritePropertyName("id");
				writer.Write(entity.Id);

				var name = entity.Name;
				if (name != null)
				{
					objectWriter.WritePropertyName("name");
					writer.WriteStringValue(name);
				}

				objectWriter.WritePropertyName("offline_enabled");
				writer.Write(entity.OfflineEnabled);

				var poster = entity.Poster;
				if (poster != null)
				{
					objectWriter.WritePropertyName("poster");
					writer.WriteStringValue(poster);
				}

				var posterSources = entity.PosterSources;
				if (posterSources != null)
				{
					objectWriter.WritePropertyName("poster_sources");
					writer.Write('[');
					var isFirst = true;
					foreach (var value in posterSources)
					{
						if (!isFirst) writer.Write(',');
						isFirst = false;

						if (value == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
					}

					writer.Write(']');
				}

				var publishedAt = entity.PublishedAt.ToString(CultureInfo.InvariantCulture);
				if (publishedAt != null)
				{
					objectWriter.WritePropertyName("published_at");
					writer.WriteStringValue(publishedAt);
				}

				var referenceId = entity.ReferenceId;
				if (referenceId != null)
				{
					objectWriter.WritePropertyName("reference_id");
					writer.WriteStringValue(referenceId);
				}

				var sources = entity.Sources;
				if (sources != null)
				{
					objectWriter.WritePropertyName("sources");
					writer.Write('[');
					var isFirst = true;
					foreach (var value in sources)
					{
						if (!isFirst) writer.Write(',');
						isFirst = false;

						if (value == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
					}

					writer.Write(']');
				}

				var tags = entity.Tags;
				if (tags != null)
				{
					objectWriter.WritePropertyName("tags");
					writer.Write('[');
					var isFirst = true;
					foreach (var value in tags)
					{
						if (!isFirst) writer.Write(',');
						isFirst = false;

						writer.WriteStringValue(value);
					}

					writer.Write(']');
				}

				var thumbnail = entity.Thumbnail;
				if (thumbnail != null)
				{
					objectWriter.WritePropertyName("thumbnail");
					writer.WriteStringValue(thumbnail);
				}

				var thumbnailSources = entity.ThumbnailSources;
				if (thumbnailSources != null)
				{
					objectWriter.WritePropertyName("thumbnail_sources");
					writer.Write('[');
					var isFirst = true;
					foreach (var value in thumbnailSources)
					{
						if (!isFirst) writer.Write(',');
						isFirst = false;

						if (value == null)
						{
							writer.WriteNullValue();
						}
						else
						{
							global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer.Instance.Serialize(writer, value);
						}
					}

					writer.Write(']');
				}

				var uploadedAt = entity.UploadedAt.ToString(CultureInfo.InvariantCulture);
				if (uploadedAt != null)
				{
					objectWriter.WritePropertyName("uploaded_at");
					writer.WriteStringValue(uploadedAt);
				}

				var result = entity.Result;
				if (result != null)
				{
					objectWriter.WritePropertyName("Result");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize(writer, result);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.BrightcoveThumbnailSource>
	{
		private static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.BrightcoveThumbnailSource> _instance = null;

		public TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer()
			: base(false)
		{
		}

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.BrightcoveThumbnailSource> Instance
		{
			get
			{
				return _instance ?? (_instance = new TelmevanCorporateClient_BrightcoveThumbnailSource_StaticJsonSerializer());
			}
		}

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(1, System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SRC", 0 }
		};

		protected override void ReadProperty(Telmevan.Corporate.Client.BrightcoveThumbnailSource entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSrcValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadSrcValue(Telmevan.Corporate.Client.BrightcoveThumbnailSource entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Src = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Telmevan.Corporate.Client.BrightcoveThumbnailSource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var objectWriter = writer.OpenObject())
			{
				var src = entity.Src;
				if (src != null)
				{
					objectWriter.WritePropertyName("src");
					writer.WriteStringValue(src);
				}
			}
		}
	}
}
