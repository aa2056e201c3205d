using System;
using System.Collections.Generic;
using System.Numerics;
using Uno.Extensions;
using Uno.Serialization.Json;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media.Imaging;
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer : StaticJsonSerializerBase<Telmevan.Corporate.Client.SelectedExtraModifierData>
	{
		private static IStaticSerializer<Telmevan.Corporate.Client.SelectedExtraModifierData> _instance;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;


		public TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer() : base(false){}

		public static IStaticSerializer<Telmevan.Corporate.Client.SelectedExtraModifierData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer());

		protected override void ReadProperty(Telmevan.Corporate.Client.SelectedExtraModifierData entity, string propertyName, JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0: /* Id */
				{
					this.ReadIdValue(entity, reader, out overChar);
					break;
				}
				case 1: /* Quantity */
				{
					this.ReadQuantityValue(entity, reader, out overChar);
					break;
				}
				case 2: /* IsSide */
				{
					this.ReadIsSideValue(entity, reader, out overChar);
					break;
				}
				default:
				{
					reader.SkipItem(out overChar);
					break;
				}
			}
		}

		private void ReadIdValue(Telmevan.Corporate.Client.SelectedExtraModifierData entity, JsonReader reader, out char? overChar)
		{
			entity.@Id = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadQuantityValue(Telmevan.Corporate.Client.SelectedExtraModifierData entity, JsonReader reader, out char? overChar)
		{
			entity.@Quantity = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsSideValue(Telmevan.Corporate.Client.SelectedExtraModifierData entity, JsonReader reader, out char? overChar)
		{
			entity.@IsSide = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(JsonWriter writer, Telmevan.Corporate.Client.SelectedExtraModifierData entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
			}
			else
			{
				using(var objectWriter = writer.OpenObject())
				{
					objectWriter.WritePropertyName("Id"); writer.Write(entity.@Id);
					objectWriter.WritePropertyName("Quantity"); writer.Write(entity.@Quantity);
					objectWriter.WritePropertyName("IsSide"); writer.Write(entity.@IsSide);
				}
			}
		}
		static TelmevanCorporateClient_SelectedExtraModifierData_StaticJsonSerializer()
		{
			_instance = null;
			var propertyMap = new System.Collections.Generic.Dictionary<string, int>(3, System.StringComparer.OrdinalIgnoreCase);
			propertyMap.Add("ID", 0);
			propertyMap.Add("QUANTITY", 1);
			propertyMap.Add("ISSIDE", 2);
			_propertyMap = propertyMap;
		}
	}
}
