#pragma warning disable 105

#pragma warning disable 108

#pragma warning disable 114

#pragma warning disable 162

#pragma warning disable 219

#pragma warning disable 414

#pragma warning disable 649

#pragma warning disable 169

#pragma warning disable 612

#pragma warning disable 618

#pragma warning disable 1591

#pragma warning disable 1998

#region Usings

using System.Collections.Generic;
using System;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using System.CodeDom.Compiler;

#endregion

namespace Fenmerix.Modules.Serialization
{
	[GeneratedCode( "StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_LoginStatusRequestData_StaticJsonSerializer : StaticJsonSerializerBase<LoginStatusRequestData>

	{
		static IStaticSerializer<LoginStatusRequestData> _instance = null;
		public static IStaticSerializer<LoginStatusRequestData> Instance => _instance ?? ( _instance = new TelmevanCorporateClient_LoginStatusRequestData_StaticJsonSerializer() );

		public TelmevanCorporateClient_LoginStatusRequestData_StaticJsonSerializer() : base( false )
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( 3, StringComparer.OrdinalIgnoreCase )
		{
			{ "LANGUAGETYPE", 0 },
			{ "SESSIONTOKEN", 1 },
			{ "USERSESSIONTOKEN", 2 },
		};

		protected override void ReadProperty( LoginStatusRequestData entity, string propertyName, JsonReader reader, out char? overChar )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					ReadLanguageTypeValue( entity, reader, out overChar );
					return;
				case 1:
					ReadSessionTokenValue( entity, reader, out overChar );
					return;
				case 2:
					ReadUserSessionTokenValue( entity, reader, out overChar );
					return;
				default:
					reader.SkipItem( out overChar );
					return;
			}
		}

		private void ReadLanguageTypeValue( LoginStatusRequestData entity, JsonReader reader, out char? overChar )
		{
			entity.LanguageType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionTokenValue( LoginStatusRequestData entity, JsonReader reader, out char? overChar )
		{
			entity.SessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserSessionTokenValue( LoginStatusRequestData entity, JsonReader reader, out char? overChar )
		{
			entity.UserSessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore( JsonWriter writer, LoginStatusRequestData entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject() )
				{
					objectWriter.WritePropertyName( "LanguageType" );
					writer.Write( entity.LanguageType );
					string propertyValue = entity.SessionToken;
					if ( propertyValue != null )
					{
						objectWriter.WritePropertyName( "SessionToken" );
						writer.WriteStringValue( propertyValue ); 
					}
					string userSessionTokenValue = entity.UserSessionToken;
					if ( userSessionTokenValue != null )
					{
						objectWriter.WritePropertyName( "UserSessionToken" );
						writer.WriteStringValue( userSessionTokenValue ); 
					}
				}
			}
		}
	}
}
