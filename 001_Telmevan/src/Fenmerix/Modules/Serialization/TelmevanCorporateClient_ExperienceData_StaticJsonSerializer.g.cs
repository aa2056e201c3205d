#pragma warning disable
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Uno.Serialization.Json;
using Uno.Extensions;

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_ExperienceData_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Telmevan.Corporate.Client.ExperienceData>
	{
		static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ExperienceData> _instance;
		static readonly Dictionary<string, int> _propertyMap;

		public static Uno.Serialization.Json.IStaticSerializer<Telmevan.Corporate.Client.ExperienceData> Instance { get { return _instance ?? (_instance = new TelmevanCorporateClient_ExperienceData_StaticJsonSerializer()); } }

		public TelmevanCorporateClient_ExperienceData_StaticJsonSerializer()
			: base(false)
		{
		}

		protected override void ReadProperty(Telmevan.Corporate.Client.ExperienceData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: // "ExperienceId"
					this.ReadIdValue(entity, reader, out overChar);
					break;

				case 1: // "Title"
					this.ReadTitleValue(entity, reader, out overChar);
					break;

				case 2: // "ImageClass"
					this.ReadImageClassValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadIdValue(Telmevan.Corporate.Client.ExperienceData entity, JsonReader reader, out char? overChar)
		{
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTitleValue(Telmevan.Corporate.Client.ExperienceData entity, JsonReader reader, out char? overChar)
		{
			entity.Title = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadImageClassValue(Telmevan.Corporate.Client.ExperienceData entity, JsonReader reader, out char? overChar)
		{
			entity.ImageClass = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.ExperienceData entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var jsonEntity = writer.OpenObject())
				{
					string propvalue0 = entity.Id;
					if (propvalue0 != null)
					{
						jsonEntity.WritePropertyName("ExperienceId");
						writer.WriteStringValue(propvalue0);
					}
					string propvalue1 = entity.Title;
					if (propvalue1 != null)
					{
						jsonEntity.WritePropertyName("Title");
						writer.WriteStringValue(propvalue1);
					}
					string propvalue2 = entity.ImageClass;
					if (propvalue2 != null)
					{
						jsonEntity.WritePropertyName("ImageClass");
						writer.WriteStringValue(propvalue2);
					}
				}
			}
		}
		static TelmevanCorporateClient_ExperienceData_StaticJsonSerializer()
		{
			_instance = null;
			_propertyMap = new Dictionary<string, int>(3, StringComparer.OrdinalIgnoreCase)
				{
					{ "EXPERIENCEID", 0 }, { "TITLE", 1 }, { "IMAGECLASS", 2 }
				};
		}
	}
}
