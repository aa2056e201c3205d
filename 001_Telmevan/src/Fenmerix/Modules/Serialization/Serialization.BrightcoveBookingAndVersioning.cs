using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.BrightcoveSources>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcoveSources> _instance;

		public TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcoveSources> Instance
			=> _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveSources_StaticJsonSerializer());

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(11, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "EXT_X_VERSION", 0 },
			{ "TYPE", 1 },
			{ "SRC", 2 },
			{ "PROFILES", 3 },
			{ "AVG_BITRATE", 4 },
			{ "WIDTH", 5 },
			{ "SIZE", 6 },
			{ "HEIGHT", 7 },
			{ "DURATION", 8 },
			{ "CONTAINER", 9 },
			{ "CODEC", 10 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.BrightcoveSources entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadVersionValue(entity, reader, out overChar);
					break;
				case 1:
					ReadTypeValue(entity, reader, out overChar);
					break;
				case 2:
					ReadSrcValue(entity, reader, out overChar);
					break;
				case 3:
					ReadProfilesValue(entity, reader, out overChar);
					break;
				case 4:
					ReadAvgBitrateValue(entity, reader, out overChar);
					break;
				case 5:
					ReadWidthValue(entity, reader, out overChar);
					break;
				case 6:
					ReadSizeValue(entity, reader, out overChar);
					break;
				case 7:
					ReadHeightValue(entity, reader, out overChar);
					break;
				case 8:
					ReadDurationValue(entity, reader, out overChar);
					break;
				case 9:
					ReadContainerValue(entity, reader, out overChar);
					break;
				case 10:
					ReadCodecValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadVersionValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Version = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTypeValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Type = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSrcValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Src = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadProfilesValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Profiles = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadAvgBitrateValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.AvgBitrate = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadWidthValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Width = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSizeValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Size = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadHeightValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Height = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadDurationValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Duration = reader.ReadNullableInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadContainerValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Container = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadCodecValue(global::Telmevan.Corporate.Client.BrightcoveSources entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Codec = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.BrightcoveSources entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var versionLocal = entity.Version;
				if (versionLocal != null)
				{
					jsonObject.WritePropertyName("ext_x_version");
					writer.WriteStringValue(versionLocal);
				}
				var typeLocal = entity.Type;
				if (typeLocal != null)
				{
					jsonObject.WritePropertyName("type");
					writer.WriteStringValue(typeLocal);
				}
				var srcLocal = entity.Src;
				if (srcLocal != null)
				{
					jsonObject.WritePropertyName("src");
					writer.WriteStringValue(srcLocal);
				}
				var profilesLocal = entity.Profiles;
				if (profilesLocal != null)
				{
					jsonObject.WritePropertyName("profiles");
					writer.WriteStringValue(profilesLocal);
				}
				var avgBitrateLocal = entity.AvgBitrate;
				if (avgBitrateLocal != null)
				{
					jsonObject.WritePropertyName("avg_bitrate");
					writer.Write(avgBitrateLocal.Value);
				}
				var widthLocal = entity.Width;
				if (widthLocal != null)
				{
					jsonObject.WritePropertyName("width");
					writer.Write(widthLocal.Value);
				}
				var sizeLocal = entity.Size;
				if (sizeLocal != null)
				{
					jsonObject.WritePropertyName("size");
					writer.Write(sizeLocal.Value);
				}
				var heightLocal = entity.Height;
				if (heightLocal != null)
				{
					jsonObject.WritePropertyName("height");
					writer.Write(heightLocal.Value);
				}
				var durationLocal = entity.Duration;
				if (durationLocal != null)
				{
					jsonObject.WritePropertyName("duration");
					writer.Write(durationLocal.Value);
				}
				var containerLocal = entity.Container;
				if (containerLocal != null)
				{
					jsonObject.WritePropertyName("container");
					writer.WriteStringValue(containerLocal);
				}
				var codecLocal = entity.Codec;
				if (codecLocal != null)
				{
					jsonObject.WritePropertyName("codec");
					writer.WriteStringValue(codecLocal);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.BrightcovePosterSource>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcovePosterSource> _instance;

		public TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcovePosterSource> Instance
			=> _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcovePosterSource_StaticJsonSerializer());

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(1, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "SRC", 0 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.BrightcovePosterSource entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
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

		private void ReadSrcValue(global::Telmevan.Corporate.Client.BrightcovePosterSource entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Src = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.BrightcovePosterSource entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var srcLocal = entity.Src;
				if (srcLocal != null)
				{
					jsonObject.WritePropertyName("src");
					writer.WriteStringValue(srcLocal);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BrightcoveCustomFields_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.BrightcoveCustomFields>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcoveCustomFields> _instance;

		public TelmevanCorporateClient_BrightcoveCustomFields_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BrightcoveCustomFields> Instance
			=> _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BrightcoveCustomFields_StaticJsonSerializer());

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "CATEGORY", 0 },
			{ "GENRE1", 1 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.BrightcoveCustomFields entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadCategoryValue(entity, reader, out overChar);
					break;
				case 1:
					ReadGenre1Value(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadCategoryValue(global::Telmevan.Corporate.Client.BrightcoveCustomFields entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Category = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadGenre1Value(global::Telmevan.Corporate.Client.BrightcoveCustomFields entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Genre1 = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.BrightcoveCustomFields entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var categoryLocal = entity.Category;
				if (categoryLocal != null)
				{
					jsonObject.WritePropertyName("category");
					writer.WriteStringValue(categoryLocal);
				}
				var genre1Local = entity.Genre1;
				if (genre1Local != null)
				{
					jsonObject.WritePropertyName("genre1");
					writer.WriteStringValue(genre1Local);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_BookingDetailRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.BookingDetailRequestData>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BookingDetailRequestData> _instance;

		public TelmevanCorporateClient_BookingDetailRequestData_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.BookingDetailRequestData> Instance
			=> _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_BookingDetailRequestData_StaticJsonSerializer());

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(2, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "TRANSACTIONGUID", 0 },
			{ "APPLICATIONREQUEST", 1 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.BookingDetailRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadTransactionGuidValue(entity, reader, out overChar);
					break;
				case 1:
					ReadApplicationRequestValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadTransactionGuidValue(global::Telmevan.Corporate.Client.BookingDetailRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.TransactionGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadApplicationRequestValue(global::Telmevan.Corporate.Client.BookingDetailRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ApplicationRequest = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.BookingDetailRequestData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var transactionGuidLocal = entity.TransactionGuid;
				if (transactionGuidLocal != null)
				{
					jsonObject.WritePropertyName("TransactionGuid");
					writer.WriteStringValue(transactionGuidLocal);
				}
				var applicationRequestLocal = entity.ApplicationRequest;
				if (applicationRequestLocal != null)
				{
					jsonObject.WritePropertyName("ApplicationRequest");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_UserApplicationRequestData_StaticJsonSerializer.Instance.Serialize(writer, applicationRequestLocal);
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ApplicationVersioningDataResponse_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse>
	{
		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse> _instance;

		public TelmevanCorporateClient_ApplicationVersioningDataResponse_StaticJsonSerializer() : base(false)
		{
		}

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse> Instance
			=> _instance ?? (_instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationVersioningDataResponse_StaticJsonSerializer());

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>(4, global::System.StringComparer.OrdinalIgnoreCase)
		{
			{ "DATA", 0 },
			{ "MESSAGE", 1 },
			{ "MESSAGEDETAILS", 2 },
			{ "STATUS", 3 },
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDataValue(entity, reader, out overChar);
					break;
				case 1:
					ReadMessageValue(entity, reader, out overChar);
					break;
				case 2:
					ReadMessageDetailsValue(entity, reader, out overChar);
					break;
				case 3:
					ReadStatusValue(entity, reader, out overChar);
					break;
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadDataValue(global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Data = global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessageValue(global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.FixedSize)
			{
				var arrayDataListLocal = new global::System.Collections.Generic.List<string>();
				string arrayDataLocal = null;
				arrayDataLocal = reader.ReadString(overChar.Value, out overChar);
				arrayDataListLocal.Add(arrayDataLocal);
				entity.Message = arrayDataListLocal.ToArray();
			}
			else if (collectionType == global::Uno.Serialization.Json.JsonReaderExtension.CollectionType.Variable)
			{
				var arrayDataListLocal = new global::System.Collections.Generic.List<string>();
				string arrayDataLocal = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					arrayDataLocal = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					arrayDataListLocal.Add(arrayDataLocal);
				}
				entity.Message = arrayDataListLocal.ToArray();
			}
		}

		private void ReadMessageDetailsValue(global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue(global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ApplicationVersioningDataResponse entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var dataLocal = entity.Data;
				if (dataLocal != null)
				{
					jsonObject.WritePropertyName("Data");
					global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ApplicationVersioningData_StaticJsonSerializer.Instance.Serialize(writer, dataLocal);
				}
				var arrayDataLocal = entity.Message;
				if (arrayDataLocal != null)
				{
					jsonObject.WritePropertyName("Message");
					writer.Write('[');
					var valuesEnumerator = arrayDataLocal.GetEnumerator();
					if (valuesEnumerator.MoveNext())
					{
						var valueLocal = (string)valuesEnumerator.Current;
						writer.WriteStringValue(valueLocal);
					}
					while (valuesEnumerator.MoveNext())
					{
						var valueLocal = (string)valuesEnumerator.Current;
						writer.Write(',');
						writer.WriteStringValue(valueLocal);
					}
					writer.Write(']');
				}
				var messageDetailsLocal = entity.MessageDetails;
				if (messageDetailsLocal != null)
				{
					jsonObject.WritePropertyName("MessageDetails");
					writer.WriteStringValue(messageDetailsLocal);
				}
				jsonObject.WritePropertyName("Status");
				writer.Write(entity.Status);
			}
		}
	}
}
