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

using System.Collections;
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
	public sealed class TelmevanCorporateClient_LoginStatusResponseData_StaticJsonSerializer : StaticJsonSerializerBase<LoginStatusResponseData>

	{
		static IStaticSerializer<LoginStatusResponseData> _instance = null;
		public static IStaticSerializer<LoginStatusResponseData> Instance => _instance ?? ( _instance = new TelmevanCorporateClient_LoginStatusResponseData_StaticJsonSerializer() );

		public TelmevanCorporateClient_LoginStatusResponseData_StaticJsonSerializer() : base( false )
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( 9, StringComparer.OrdinalIgnoreCase )
		{
			{ "PROFILELASTUPDATED", 0 },
			{ "ISTELMEVANUSER", 1 },
			{ "USERPROFILEGUID", 2 },
			{ "ISSTOREVIP", 3 },
			{ "CLIENTSCENECARDS", 4 },
			{ "ISCONNECTPINENABLED", 5 },
			{ "SESSION", 6 },
			{ "MFA", 7 },
			{ "RESULT", 8 },
		};

		protected override void ReadProperty( LoginStatusResponseData entity, string propertyName, JsonReader reader, out char? overChar )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					ReadProfileLastUpdatedValue( entity, reader, out overChar );
					return;
				case 1:
					ReadIsTelmevanUserValue( entity, reader, out overChar );
					return;
				case 2:
					ReadUserProfileGuidValue( entity, reader, out overChar );
					return;
				case 3:
					ReadIsStoreVIPValue( entity, reader, out overChar );
					return;
				case 4:
					ReadClientSceneCardsValue( entity, reader, out overChar );
					return;
				case 5:
					ReadIsConnectPinEnabledValue( entity, reader, out overChar );
					return;
				case 6:
					ReadSessionValue( entity, reader, out overChar );
					return;
				case 7:
					ReadMFALoginInfoValue( entity, reader, out overChar );
					return;
				case 8:
					ReadResultValue( entity, reader, out overChar );
					return;
				default:
					reader.SkipItem( out overChar );
					return;
			}
		}

		private void ReadProfileLastUpdatedValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.ProfileLastUpdated = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsTelmevanUserValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.IsTelmevanUser = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadUserProfileGuidValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.UserProfileGuid = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIsStoreVIPValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.IsStoreVIP = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadClientSceneCardsValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			switch ( reader.OpenCollection( reader.ReadNonWhiteSpaceChar(), out overChar ) )
			{
				case JsonReaderExtension.CollectionType.None :
					break;
				case JsonReaderExtension.CollectionType.EmptyItem :
					List<SceneCardData> local = new List<SceneCardData>();
					SceneCardData itemLocal = null;

					itemLocal = TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize( reader, overChar.Value, out overChar );

					local.Add(itemLocal);
					entity.ClientSceneCards = local.ToArray();
					break;
				case JsonReaderExtension.CollectionType.NewItem :
					List<SceneCardData> list = new List<SceneCardData>();
					SceneCardData item = null;
					while ( reader.MoveToNextCollectionItem( ref overChar ) )
					{
						item = TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Deserialize( reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar );

						list.Add(item);
					}
					entity.ClientSceneCards = list.ToArray();
					break;
			}
		}

		private void ReadIsConnectPinEnabledValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.IsConnectPinEnabled = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadSessionValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.Session = TelmevanCorporateClient_SessionData_StaticJsonSerializer.Instance.Deserialize( reader, reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadMFALoginInfoValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.MFALoginInfo = TelmevanCorporateClient_MFALoginData_StaticJsonSerializer.Instance.Deserialize( reader, reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		private void ReadResultValue( LoginStatusResponseData entity, JsonReader reader, out char? overChar )
		{
			entity.Result = TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Deserialize( reader, reader.ReadNonWhiteSpaceChar(), out overChar );
		}

		protected override void SerializeCore( JsonWriter writer, LoginStatusResponseData entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject() )
				{
					string propertyValue = entity.ProfileLastUpdated;
					if ( propertyValue != null )
					{
						objectWriter.WritePropertyName( "ProfileLastUpdated" );
						writer.WriteStringValue( propertyValue ); 
					}
					objectWriter.WritePropertyName( "IsTelmevanUser" );
					writer.Write( entity.IsTelmevanUser );
					string userProfileGuidValue = entity.UserProfileGuid;
					if ( userProfileGuidValue != null )
					{
						objectWriter.WritePropertyName( "UserProfileGuid" );
						writer.WriteStringValue( userProfileGuidValue ); 
					}
					objectWriter.WritePropertyName( "IsStoreVIP" );
					writer.Write( entity.IsStoreVIP );
					SceneCardData[] clientSceneCardsValue = entity.ClientSceneCards;
					if ( clientSceneCardsValue != null )
					{
						objectWriter.WritePropertyName( "ClientSceneCards" );
						writer.Write( "[" );
						IEnumerator iter_4 = clientSceneCardsValue.GetEnumerator();
						if ( iter_4.MoveNext() )
						{
							SceneCardData iterValue = (SceneCardData) iter_4.Current;
							if ( iterValue == null )
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize( writer, iterValue ); 
							}
							while ( iter_4.MoveNext() )
							{
								writer.Write( "," );
								SceneCardData nextValue = (SceneCardData) iter_4.Current;
								if ( nextValue == null )
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_SceneCardData_StaticJsonSerializer.Instance.Serialize( writer, nextValue ); 
								}
							}
						}
						writer.Write( "]" );
					}
					objectWriter.WritePropertyName( "IsConnectPinEnabled" );
					writer.Write( entity.IsConnectPinEnabled );
					SessionData sessionValue = entity.Session;
					if ( sessionValue != null )
					{
						objectWriter.WritePropertyName( "Session" );
						TelmevanCorporateClient_SessionData_StaticJsonSerializer.Instance.Serialize( writer, sessionValue ); 
					}
					MFALoginData mfaLoginInfoValue = entity.MFALoginInfo;
					if ( mfaLoginInfoValue != null )
					{
						objectWriter.WritePropertyName( "mfa" );
						TelmevanCorporateClient_MFALoginData_StaticJsonSerializer.Instance.Serialize( writer, mfaLoginInfoValue ); 
					}
					StatusResultData resultValue = entity.Result;
					if ( resultValue != null )
					{
						objectWriter.WritePropertyName( "Result" );
						TelmevanCorporateClient_StatusResultData_StaticJsonSerializer.Instance.Serialize( writer, resultValue ); 
					}
				}
			}
		}
	}
}
