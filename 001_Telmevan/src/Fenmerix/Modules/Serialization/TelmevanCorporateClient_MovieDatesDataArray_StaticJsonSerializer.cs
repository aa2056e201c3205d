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
	public sealed class TelmevanCorporateClient_MovieDatesDataArray_StaticJsonSerializer : StaticJsonSerializerBase<MovieDatesDataArray>

	{
		static IStaticSerializer<MovieDatesDataArray> _instance = null;
		public static IStaticSerializer<MovieDatesDataArray> Instance => _instance ?? ( _instance = new TelmevanCorporateClient_MovieDatesDataArray_StaticJsonSerializer() );

		public TelmevanCorporateClient_MovieDatesDataArray_StaticJsonSerializer() : base( false )
		{
		}

		private static readonly Dictionary<string, int> _propertyMap = new Dictionary<string, int>( 7, StringComparer.OrdinalIgnoreCase )
		{
			{ "DATA", 0 },
			{ "SKIP", 1 },
			{ "TAKE", 2 },
			{ "TOTALCOUNT", 3 },
			{ "MESSAGE", 4 },
			{ "MESSAGEDETAILS", 5 },
			{ "STATUS", 6 },
		};

		protected override void ReadProperty( MovieDatesDataArray entity, string propertyName, JsonReader reader, out char? overChar )
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					ReadDataValue( entity, reader, out overChar );
					return;
				case 1:
					ReadSkipValue( entity, reader, out overChar );
					return;
				case 2:
					ReadTakeValue( entity, reader, out overChar );
					return;
				case 3:
					ReadTotalCountValue( entity, reader, out overChar );
					return;
				case 4:
					ReadMessageValue( entity, reader, out overChar );
					return;
				case 5:
					ReadMessageDetailsValue( entity, reader, out overChar );
					return;
				case 6:
					ReadStatusValue( entity, reader, out overChar );
					return;
				default:
					reader.SkipItem( out overChar );
					return;
			}
		}

		private void ReadDataValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			switch ( reader.OpenCollection( reader.ReadNonWhiteSpaceChar(), out overChar ) )
			{
				case JsonReaderExtension.CollectionType.None :
					break;
				case JsonReaderExtension.CollectionType.EmptyItem :
					List<MovieDatesData> local = new List<MovieDatesData>();
					MovieDatesData itemLocal = null;

					itemLocal = TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance.Deserialize( reader, overChar.Value, out overChar );

					local.Add(itemLocal);
					entity.Data = local.ToArray();
					break;
				case JsonReaderExtension.CollectionType.NewItem :
					List<MovieDatesData> list = new List<MovieDatesData>();
					MovieDatesData item = null;
					while ( reader.MoveToNextCollectionItem( ref overChar ) )
					{
						item = TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance.Deserialize( reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar );

						list.Add(item);
					}
					entity.Data = list.ToArray();
					break;
			}
		}

		private void ReadSkipValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			entity.Skip = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTakeValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			entity.Take = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadTotalCountValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			entity.TotalCount = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadMessageValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			switch ( reader.OpenCollection( reader.ReadNonWhiteSpaceChar(), out overChar ) )
			{
				case JsonReaderExtension.CollectionType.None :
					break;
				case JsonReaderExtension.CollectionType.EmptyItem :
					List<string> local = new List<string>();
					string itemLocal = null;

					itemLocal = reader.ReadString(overChar.Value, out overChar);

					local.Add(itemLocal);
					entity.Message = local.ToArray();
					break;
				case JsonReaderExtension.CollectionType.NewItem :
					List<string> list = new List<string>();
					string item = null;
					while ( reader.MoveToNextCollectionItem( ref overChar ) )
					{
						item = reader.ReadString(overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);

						list.Add(item);
					}
					entity.Message = list.ToArray();
					break;
			}
		}

		private void ReadMessageDetailsValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			entity.MessageDetails = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadStatusValue( MovieDatesDataArray entity, JsonReader reader, out char? overChar )
		{
			entity.Status = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore( JsonWriter writer, MovieDatesDataArray entity )
		{
			if ( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( JsonWriterExtensions.JsonObjectWriter objectWriter = writer.OpenObject() )
				{
					MovieDatesData[] propertyValue = entity.Data;
					if ( propertyValue != null )
					{
						objectWriter.WritePropertyName( "Data" );
						writer.Write( "[" );
						IEnumerator iter_10 = propertyValue.GetEnumerator();
						if ( iter_10.MoveNext() )
						{
							MovieDatesData iterValue = (MovieDatesData) iter_10.Current;
							if ( iterValue == null )
							{
								writer.WriteNullValue();
							}
							else
							{
								TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance.Serialize( writer, iterValue ); 
							}
							while ( iter_10.MoveNext() )
							{
								writer.Write( "," );
								MovieDatesData nextValue = (MovieDatesData) iter_10.Current;
								if ( nextValue == null )
								{
									writer.WriteNullValue();
								}
								else
								{
									TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance.Serialize( writer, nextValue ); 
								}
							}
						}
						writer.Write( "]" );
					}
					objectWriter.WritePropertyName( "Skip" );
					writer.Write( entity.Skip );
					objectWriter.WritePropertyName( "Take" );
					writer.Write( entity.Take );
					objectWriter.WritePropertyName( "TotalCount" );
					writer.Write( entity.TotalCount );
					string[] messageValue = entity.Message;
					if ( messageValue != null )
					{
						objectWriter.WritePropertyName( "Message" );
						writer.Write( "[" );
						IEnumerator iter_12 = messageValue.GetEnumerator();
						if ( iter_12.MoveNext() )
						{
							writer.WriteStringValue( (string) iter_12.Current ); 
							while ( iter_12.MoveNext() )
							{
								writer.Write( "," );
								writer.WriteStringValue( (string) iter_12.Current ); 
							}
						}
						writer.Write( "]" );
					}
					string messageDetailsValue = entity.MessageDetails;
					if ( messageDetailsValue != null )
					{
						objectWriter.WritePropertyName( "MessageDetails" );
						writer.WriteStringValue( messageDetailsValue ); 
					}
					objectWriter.WritePropertyName( "Status" );
					writer.Write( entity.Status );
				}
			}
		}
	}
}
