#pragma warning disable CS0612, CS0618, CS0067, CS0414

#pragma warning disable SA1512
#pragma warning disable IDE0084
#pragma warning disable IDE0200
#pragma warning disable IDE0005

namespace Fenmerix.Modules.Serialization
{
	using Uno.Extensions;
	using Uno.Serialization.Json;
	/// <summary>
	/// Static serializer for the <see cref="ApplicationFramework.Social.GoogleIdToken"/> type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class ApplicationFrameworkSocial_GoogleIdToken_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<ApplicationFramework.Social.GoogleIdToken>
	{
		static private Uno.Serialization.Json.IStaticSerializer<ApplicationFramework.Social.GoogleIdToken> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "SUB", 0 },
				{ "EMAIL", 1 },
				{ "NAME", 2 },
				{ "PICTURE", 3 },
			};

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationFrameworkSocial_GoogleIdToken_StaticJsonSerializer"/> class.
		/// </summary>
		public ApplicationFrameworkSocial_GoogleIdToken_StaticJsonSerializer() : base (false)
		{
		}

		/// <summary>
		/// Gets the singleton <see cref="ApplicationFrameworkSocial_GoogleIdToken_StaticJsonSerializer"/> instance.
		/// </summary>
		static public Uno.Serialization.Json.IStaticSerializer<ApplicationFramework.Social.GoogleIdToken> Instance
		{
			get { return _instance ?? (_instance = new ApplicationFrameworkSocial_GoogleIdToken_StaticJsonSerializer()); }
		}

		/// <inheritdoc />
		protected override void ReadProperty(ApplicationFramework.Social.GoogleIdToken entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadSubValue(entity, reader, out overChar);
					break;

				case 1:
					ReadEmailValue(entity, reader, out overChar);
					break;

				case 2:
					ReadNameValue(entity, reader, out overChar);
					break;

				case 3:
					ReadPictureValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

#pragma warning disable 8632

		private void ReadSubValue(ApplicationFramework.Social.GoogleIdToken entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Sub = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailValue(ApplicationFramework.Social.GoogleIdToken entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadNameValue(ApplicationFramework.Social.GoogleIdToken entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadPictureValue(ApplicationFramework.Social.GoogleIdToken entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Picture = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, ApplicationFramework.Social.GoogleIdToken entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var sub = entity.Sub;
				if (sub != null)
				{
					jsonObject.WritePropertyName("Sub");
					writer.WriteStringValue(sub);
				}
				var email = entity.Email;
				if (email != null)
				{
					jsonObject.WritePropertyName("Email");
					writer.WriteStringValue(email);
				}
				var name = entity.Name;
				if (name != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(name);
				}
				var picture = entity.Picture;
				if (picture != null)
				{
					jsonObject.WritePropertyName("Picture");
					writer.WriteStringValue(picture);
				}
			}
		}
	}
}
