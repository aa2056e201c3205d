using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Interop;
using Uno.Serialization;
using Uno.Serialization.Json;
using Telmevan.Corporate;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;

#pragma warning disable IDE1006 // Naming Styles
#pragma warning disable IDE0079 // Remove unnecessary suppression
#pragma warning disable 0109 // CS0109: The member "" does not hide an inherited member. The new keyword is not required.

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_DateTimeOffset_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.DateTimeOffset>>
	{
		private NullableOfSystem_DateTimeOffset_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.DateTimeOffset>> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.DateTimeOffset>> Instance => _instance ?? (_instance = new NullableOfSystem_DateTimeOffset_StaticSerializer());

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public System.Nullable<System.DateTimeOffset> Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = default(System.Nullable<System.DateTimeOffset>);

			var stringValue = reader.ReadString(firstChar, out overChar);

			if (!String.IsNullOrWhiteSpace(stringValue))
			{
				value = System.DateTimeOffset.Parse(stringValue, global::System.Globalization.CultureInfo.InvariantCulture, global::System.Globalization.DateTimeStyles.None);
			}

			return value;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (System.Nullable<System.DateTimeOffset>)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, System.Nullable<System.DateTimeOffset> value)
		{
			var nullableValue = value;
			if (nullableValue != null)
			{
				writer.WriteStringValue(nullableValue.Value.ToString(global::System.Globalization.CultureInfo.InvariantCulture));
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class NullableOfSystem_TimeSpan_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.TimeSpan>>
	{
		private NullableOfSystem_TimeSpan_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.TimeSpan>> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<System.Nullable<System.TimeSpan>> Instance => _instance ?? (_instance = new NullableOfSystem_TimeSpan_StaticSerializer());

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public System.Nullable<System.TimeSpan> Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = default(System.Nullable<System.TimeSpan>);

			var stringValue = reader.ReadString(firstChar, out overChar);

			if (!String.IsNullOrWhiteSpace(stringValue))
			{
				value = System.TimeSpan.Parse(stringValue, global::System.Globalization.CultureInfo.InvariantCulture);
			}

			return value;
		}

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (System.Nullable<System.TimeSpan>)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, System.Nullable<System.TimeSpan> value)
		{
			var nullableValue = value;
			if (nullableValue != null)
			{
				writer.WriteStringValue(nullableValue.Value.ToString());
			}
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class TelmevanCorporateBusiness_ActiveWindow_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Telmevan.Corporate.Business.ActiveWindow, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Telmevan.Corporate.Business.ActiveWindow> _reversedValues;

		public static string ToString(global::Telmevan.Corporate.Business.ActiveWindow? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Telmevan.Corporate.Business.ActiveWindow value)
		{
			return _values[value];
		}

		public static global::Telmevan.Corporate.Business.ActiveWindow FromString(string value)
		{
			// Always attempt an exact match before trying to find a default value based on the property name.
			if (value != null && _reversedValues.TryGetValue(value, out var mappedValue))
			{
				return mappedValue;
			}

			return global::Telmevan.Corporate.Business.ActiveWindow.None;
		}

		static TelmevanCorporateBusiness_ActiveWindow_StaticConverter()
		{
			var values = new global::System.Collections.Generic.Dictionary<global::Telmevan.Corporate.Business.ActiveWindow, string>(6);
			values.Add(ActiveWindow.None, "None");
			values.Add(ActiveWindow.AvailableSoon, "AvailableSoon");
			values.Add(ActiveWindow.GeneralAvailableSoon, "GeneralAvailableSoon");
			values.Add(ActiveWindow.SceneGoldPreSale, "SceneGoldPreSale");
			values.Add(ActiveWindow.RegularPreSale, "RegularPreSale");
			values.Add(ActiveWindow.MovieReleased, "MovieReleased");
			_values = values;

			var reversedValues = new global::System.Collections.Generic.Dictionary<string, global::Telmevan.Corporate.Business.ActiveWindow>(12, StringComparer.OrdinalIgnoreCase);
			reversedValues.Add("None", ActiveWindow.None);
			reversedValues.Add("AvailableSoon", ActiveWindow.AvailableSoon);
			reversedValues.Add("GeneralAvailableSoon", ActiveWindow.GeneralAvailableSoon);
			reversedValues.Add("SceneGoldPreSale", ActiveWindow.SceneGoldPreSale);
			reversedValues.Add("RegularPreSale", ActiveWindow.RegularPreSale);
			reversedValues.Add("MovieReleased", ActiveWindow.MovieReleased);
			reversedValues.Add("0", ActiveWindow.None);
			reversedValues.Add("1", ActiveWindow.AvailableSoon);
			reversedValues.Add("2", ActiveWindow.GeneralAvailableSoon);
			reversedValues.Add("3", ActiveWindow.SceneGoldPreSale);
			reversedValues.Add("4", ActiveWindow.RegularPreSale);
			reversedValues.Add("5", ActiveWindow.MovieReleased);
			_reversedValues = reversedValues;
		}
	}


	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class TelmevanCorporateBusiness_ActiveWindow_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.ActiveWindow>
	{
		private TelmevanCorporateBusiness_ActiveWindow_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.ActiveWindow> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.ActiveWindow> Instance => _instance ?? (_instance = new TelmevanCorporateBusiness_ActiveWindow_StaticSerializer());

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::Telmevan.Corporate.Business.ActiveWindow)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.ActiveWindow value)
		{
			writer.WriteStringValue(TelmevanCorporateBusiness_ActiveWindow_StaticConverter.ToString(value));
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public global::Telmevan.Corporate.Business.ActiveWindow Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return TelmevanCorporateBusiness_ActiveWindow_StaticConverter.FromString(reader.ReadString(firstChar, out overChar));
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_TelmevanCorporateBusiness_ActiveWindow_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow>>
	{
		private Nullable_TelmevanCorporateBusiness_ActiveWindow_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow>> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow>> Instance => _instance ?? (_instance = new Nullable_TelmevanCorporateBusiness_ActiveWindow_StaticSerializer());

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow>)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow> value)
		{
			if (value != null)
			{
				writer.WriteStringValue(TelmevanCorporateBusiness_ActiveWindow_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow> Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			if (!String.IsNullOrEmpty(value))
			{
				return TelmevanCorporateBusiness_ActiveWindow_StaticConverter.FromString(value);
			}

			return default(global::System.Nullable<global::Telmevan.Corporate.Business.ActiveWindow>);
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal static class TelmevanCorporateClient_ConfigurationType_StaticConverter
	{
		private static readonly global::System.Collections.Generic.IDictionary<global::Telmevan.Corporate.Client.ConfigurationType, string> _values;
		private static readonly global::System.Collections.Generic.IDictionary<string, global::Telmevan.Corporate.Client.ConfigurationType> _reversedValues;

		public static string ToString(global::Telmevan.Corporate.Client.ConfigurationType? value)
		{
			if (value == null)
			{
				return null;
			}

			return _values[value.Value];
		}

		public static string ToString(global::Telmevan.Corporate.Client.ConfigurationType value)
		{
			return _values[value];
		}

		public static global::Telmevan.Corporate.Client.ConfigurationType FromString(string value)
		{
			// Always attempt an exact match before trying to find a default value based on the property name.
			if (value != null && _reversedValues.TryGetValue(value, out var mappedValue))
			{
				return mappedValue;
			}

			return global::Telmevan.Corporate.Client.ConfigurationType.Production;
		}

		static TelmevanCorporateClient_ConfigurationType_StaticConverter()
		{
			var values = new global::System.Collections.Generic.Dictionary<global::Telmevan.Corporate.Client.ConfigurationType, string>(3);
			values.Add(ConfigurationType.Production, "Production");
			values.Add(ConfigurationType.Prestage, "Prestage");
			values.Add(ConfigurationType.UAT, "UAT");
			_values = values;

			var reversedValues = new global::System.Collections.Generic.Dictionary<string, global::Telmevan.Corporate.Client.ConfigurationType>(6, StringComparer.OrdinalIgnoreCase);
			reversedValues.Add("Production", ConfigurationType.Production);
			reversedValues.Add("Prestage", ConfigurationType.Prestage);
			reversedValues.Add("UAT", ConfigurationType.UAT);
			reversedValues.Add("0", ConfigurationType.Production);
			reversedValues.Add("1", ConfigurationType.Prestage);
			reversedValues.Add("2", ConfigurationType.UAT);
			_reversedValues = reversedValues;
		}
	}


	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class TelmevanCorporateClient_ConfigurationType_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ConfigurationType>
	{
		private TelmevanCorporateClient_ConfigurationType_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ConfigurationType> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ConfigurationType> Instance => _instance ?? (_instance = new TelmevanCorporateClient_ConfigurationType_StaticSerializer());

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::Telmevan.Corporate.Client.ConfigurationType)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ConfigurationType value)
		{
			writer.WriteStringValue(TelmevanCorporateClient_ConfigurationType_StaticConverter.ToString(value));
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public global::Telmevan.Corporate.Client.ConfigurationType Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return TelmevanCorporateClient_ConfigurationType_StaticConverter.FromString(reader.ReadString(firstChar, out overChar));
		}
	}

	[GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	internal sealed class Nullable_TelmevanCorporateClient_ConfigurationType_StaticSerializer
		: Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType>>
	{
		private Nullable_TelmevanCorporateClient_ConfigurationType_StaticSerializer()
		{
		}

		private static Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType>> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType>> Instance => _instance ?? (_instance = new Nullable_TelmevanCorporateClient_ConfigurationType_StaticSerializer());

		void Uno.Serialization.Json.IStaticSerializer.Serialize(Uno.Serialization.Json.JsonWriter writer, object value)
		{
			Serialize(writer, (global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType>)value);
		}
		public void Serialize(Uno.Serialization.Json.JsonWriter writer, global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType> value)
		{
			if (value != null)
			{
				writer.WriteStringValue(TelmevanCorporateClient_ConfigurationType_StaticConverter.ToString(value));
			}
			else
			{
				writer.WriteNullValue();
			}
		}

		object Uno.Serialization.Json.IStaticSerializer.Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			return Deserialize(reader, firstChar, out overChar);
		}
		public global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType> Deserialize(Uno.Serialization.Json.JsonReader reader, char firstChar, out char? overChar)
		{
			var value = reader.ReadString(firstChar, out overChar);
			if (!String.IsNullOrEmpty(value))
			{
				return TelmevanCorporateClient_ConfigurationType_StaticConverter.FromString(value);
			}

			return default(global::System.Nullable<global::Telmevan.Corporate.Client.ConfigurationType>);
		}
	}

}
