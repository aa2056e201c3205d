using System;
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Serialization.Json;
using Telmevan.Corporate.Client;
using Telmevan.Corporate.Business;

namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_WriterData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.WriterData>
	{
		public TelmevanCorporateClient_WriterData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.WriterData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.WriterData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.WriterData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 1, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "NAME", 0 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.WriterData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.WriterData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.WriterData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_ProducerData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.ProducerData>
	{
		public TelmevanCorporateClient_ProducerData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ProducerData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ProducerData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.ProducerData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 1, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "NAME", 0 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.ProducerData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.ProducerData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.ProducerData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_DirectorData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.DirectorData>
	{
		public TelmevanCorporateClient_DirectorData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.DirectorData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.DirectorData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.DirectorData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 1, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "NAME", 0 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.DirectorData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.DirectorData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.DirectorData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_CastData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.CastData>
	{
		public TelmevanCorporateClient_CastData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.CastData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.CastData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.CastData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 1, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "NAME", 0 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.CastData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.CastData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.CastData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_GenreData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.GenreData>
	{
		public TelmevanCorporateClient_GenreData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.GenreData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.GenreData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.GenreData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 1, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "NAME", 0 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.GenreData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadNameValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadNameValue(global::Telmevan.Corporate.Client.GenreData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Name = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.GenreData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.MovieRatingWarningData>
	{
		public TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieRatingWarningData> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieRatingWarningData>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.MovieRatingWarningData> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_MovieRatingWarningData_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 5, global::System.StringComparer.OrdinalIgnoreCase )
		{
			{ "PROVINCE", 0 },
			{ "RATINGTITLE", 1 },
			{ "RATINGDESCRIPTION", 2 },
			{ "WARNING", 3 },
			{ "IMAGEURL", 4 }
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				case 0:
					this.ReadProvinceValue(entity, reader, out overChar);
					break;

				case 1:
					this.ReadRatingTitleValue(entity, reader, out overChar);
					break;

				case 2:
					this.ReadRatingDescriptionValue(entity, reader, out overChar);
					break;

				case 3:
					this.ReadWarningValue(entity, reader, out overChar);
					break;

				case 4:
					this.ReadImageUrlValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		private void ReadProvinceValue(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Province = reader_result;
		}

		private void ReadRatingTitleValue(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.RatingTitle = reader_result;
		}

		private void ReadRatingDescriptionValue(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.RatingDescription = reader_result;
		}

		private void ReadWarningValue(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.Warning = reader_result;
		}

		private void ReadImageUrlValue(global::Telmevan.Corporate.Client.MovieRatingWarningData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			var reader_result = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
			entity.ImageUrl = reader_result;
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.MovieRatingWarningData entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var Province = entity.Province;
					if( Province != null )
					{
						object0.WritePropertyName("Province");
						writer.WriteStringValue((string)Province);
					}
					var RatingTitle = entity.RatingTitle;
					if( RatingTitle != null )
					{
						object0.WritePropertyName("RatingTitle");
						writer.WriteStringValue((string)RatingTitle);
					}
					var RatingDescription = entity.RatingDescription;
					if( RatingDescription != null )
					{
						object0.WritePropertyName("RatingDescription");
						writer.WriteStringValue((string)RatingDescription);
					}
					var Warning = entity.Warning;
					if( Warning != null )
					{
						object0.WritePropertyName("Warning");
						writer.WriteStringValue((string)Warning);
					}
					var ImageUrl = entity.ImageUrl;
					if( ImageUrl != null )
					{
						object0.WritePropertyName("ImageUrl");
						writer.WriteStringValue((string)ImageUrl);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateBusiness_Writer_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Writer>
	{
		public TelmevanCorporateBusiness_Writer_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Writer> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Writer>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Writer> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Writer_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 0, global::System.StringComparer.OrdinalIgnoreCase )
		{
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Writer entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Writer entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var WriterData = entity.WriterData;
					if( WriterData != null )
					{
						object0.WritePropertyName("WriterData");
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_WriterData_StaticJsonSerializer.Instance.Serialize( writer, WriterData );
					}
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateBusiness_Producer_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Producer>
	{
		public TelmevanCorporateBusiness_Producer_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Producer> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Producer>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Producer> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Producer_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 0, global::System.StringComparer.OrdinalIgnoreCase )
		{
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Producer entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Producer entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var ProducerData = entity.ProducerData;
					if( ProducerData != null )
					{
						object0.WritePropertyName("ProducerData");
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_ProducerData_StaticJsonSerializer.Instance.Serialize( writer, ProducerData );
					}
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateBusiness_Director_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Director>
	{
		public TelmevanCorporateBusiness_Director_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Director> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Director>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Director> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Director_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 0, global::System.StringComparer.OrdinalIgnoreCase )
		{
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Director entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Director entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var DirectorData = entity.DirectorData;
					if( DirectorData != null )
					{
						object0.WritePropertyName("DirectorData");
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_DirectorData_StaticJsonSerializer.Instance.Serialize( writer, DirectorData );
					}
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateBusiness_Cast_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Cast>
	{
		public TelmevanCorporateBusiness_Cast_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Cast> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Cast>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Cast> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Cast_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 0, global::System.StringComparer.OrdinalIgnoreCase )
		{
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Cast entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Cast entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var CastData = entity.CastData;
					if( CastData != null )
					{
						object0.WritePropertyName("CastData");
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_CastData_StaticJsonSerializer.Instance.Serialize( writer, CastData );
					}
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0" )]
	public sealed class TelmevanCorporateBusiness_Genre_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Business.Genre>
	{
		public TelmevanCorporateBusiness_Genre_StaticJsonSerializer()
			: base(false)
		{
		}

		private static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Genre> _instance = default(global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Genre>);

		public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Business.Genre> Instance
		{
			get
			{
				return _instance ?? ( _instance = new global::Fenmerix.Modules.Serialization.TelmevanCorporateBusiness_Genre_StaticJsonSerializer() );
			}
		}

		private static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new global::System.Collections.Generic.Dictionary<string, int>( 0, global::System.StringComparer.OrdinalIgnoreCase )
		{
		};

		protected override void ReadProperty(global::Telmevan.Corporate.Business.Genre entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch ( _propertyMap.UnoGetValueOrDefault( propertyName, -1 ) )
			{
				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

		protected override void SerializeCore( global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Business.Genre entity )
		{
			if( entity == null )
			{
				writer.WriteNullValue();
			}
			else
			{
				using ( var object0 = writer.OpenObject() )
				{
					var GenreData = entity.GenreData;
					if( GenreData != null )
					{
						object0.WritePropertyName("GenreData");
						global::Fenmerix.Modules.Serialization.TelmevanCorporateClient_GenreData_StaticJsonSerializer.Instance.Serialize( writer, GenreData );
					}
					var Name = entity.Name;
					if( Name != null )
					{
						object0.WritePropertyName("Name");
						writer.WriteStringValue((string)Name);
					}
				}
			}
		}
	}

}
