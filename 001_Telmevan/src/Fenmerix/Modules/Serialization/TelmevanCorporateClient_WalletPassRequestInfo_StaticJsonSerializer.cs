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
	public sealed class TelmevanCorporateClient_WalletPassRequestInfo_StaticJsonSerializer : StaticJsonSerializerBase<WalletPassRequestInfo>

	{
		static IStaticSerializer<WalletPassRequestInfo> _instance = null;
		public static IStaticSerializer<WalletPassRequestInfo> Instance => _instance ?? ( _instance = new TelmevanCorporateClient_WalletPassRequestInfo_StaticJsonSerializer() );

		public TelmevanCorporateClient_WalletPassRequestInfo_StaticJsonSerializer() : base( false )
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( 3, StringComparer.OrdinalIgnoreCase )
		{
			{ "LANGUAGE", 0 },
			{ "TRANSACTIONGUID", 1 },
			{ "TICKETID", 2 },
		};

		protected override void ReadProperty( WalletPassRequestInfo entity, string propertyName, JsonReader reader, out char? overChar )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					ReadLanguageValue( entity, reader, out overChar );
					return;
				case 1:
					ReadTransactionGuidValue( entity, reader, out overChar );
					return;
				case 2:
					ReadTicketIdValue( entity, reader, out overChar );
					return;
				default:
					reader.SkipItem( out overChar );
					return;
			}
		}

		private void ReadLanguageValue( WalletPassRequestInfo entity, JsonReader reader, out char? overChar )
		{
			entity.Language = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTransactionGuidValue( WalletPassRequestInfo entity, JsonReader reader, out char? overChar )
		{
			entity.TransactionGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTicketIdValue( WalletPassRequestInfo entity, JsonReader reader, out char? overChar )
		{
			entity.TicketId = reader.ReadLong(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore( JsonWriter writer, WalletPassRequestInfo entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject() )
				{
					objectWriter.WritePropertyName( "Language" );
					writer.Write( entity.Language );
					string propertyValue = entity.TransactionGuid;
					if ( propertyValue != null )
					{
						objectWriter.WritePropertyName( "TransactionGuid" );
						writer.WriteStringValue( propertyValue ); 
					}
					objectWriter.WritePropertyName( "TicketId" );
					writer.Write( entity.TicketId );
				}
			}
		}
	}
}
