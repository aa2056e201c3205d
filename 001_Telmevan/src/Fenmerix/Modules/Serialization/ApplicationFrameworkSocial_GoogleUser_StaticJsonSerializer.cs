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
	/// Static serializer for the <see cref="ApplicationFramework.Social.GoogleUser"/> type.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class ApplicationFrameworkSocial_GoogleUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<ApplicationFramework.Social.GoogleUser>
	{
		static private Uno.Serialization.Json.IStaticSerializer<ApplicationFramework.Social.GoogleUser> _instance = null;

		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap =
			new System.Collections.Generic.Dictionary<string, int>(4, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "DISPLAYNAME", 0 },
				{ "EMAILS", 1 },
				{ "IMAGE", 2 },
				{ "ID", 3 },
			};

		/// <summary>
		/// Initializes a new instance of the <see cref="ApplicationFrameworkSocial_GoogleUser_StaticJsonSerializer"/> class.
		/// </summary>
		public ApplicationFrameworkSocial_GoogleUser_StaticJsonSerializer() : base (false)
		{
		}

		/// <summary>
		/// Gets the singleton <see cref="ApplicationFrameworkSocial_GoogleUser_StaticJsonSerializer"/> instance.
		/// </summary>
		static public Uno.Serialization.Json.IStaticSerializer<ApplicationFramework.Social.GoogleUser> Instance
		{
			get { return _instance ?? (_instance = new ApplicationFrameworkSocial_GoogleUser_StaticJsonSerializer()); }
		}

		/// <inheritdoc />
		protected override void ReadProperty(ApplicationFramework.Social.GoogleUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
					ReadDisplayNameValue(entity, reader, out overChar);
					break;

				case 1:
					ReadEmailsValue(entity, reader, out overChar);
					break;

				case 2:
					ReadImageValue(entity, reader, out overChar);
					break;

				case 3:
					ReadIdValue(entity, reader, out overChar);
					break;

				default:
					reader.SkipItem(out overChar);
					break;
			}
		}

#pragma warning disable 8632

		private void ReadDisplayNameValue(ApplicationFramework.Social.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.DisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailsValue(ApplicationFramework.Social.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			var collectionType = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Single)
			{
				var list = new System.Collections.Generic.List<ApplicationFramework.Social.GoogleEmail>();
				ApplicationFramework.Social.GoogleEmail item = null;
				item = ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);
				entity.Emails = list.ToArray();
			}
			else if (collectionType == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Collection)
			{
				var list = new System.Collections.Generic.List<ApplicationFramework.Social.GoogleEmail>();
				ApplicationFramework.Social.GoogleEmail item = null;
				while (reader.MoveToNextCollectionItem(ref overChar))
				{
					item = ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.Emails = list.ToArray();
			}
		}

		private void ReadImageValue(ApplicationFramework.Social.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Image = ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(ApplicationFramework.Social.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{	
			entity.Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		/// <inheritdoc />
		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, ApplicationFramework.Social.GoogleUser entity)
		{
			if (entity == null)
			{
				writer.WriteNullValue();
				return;
			}

			using (var jsonObject = writer.OpenObject())
			{
				var displayName = entity.DisplayName;
				if (displayName != null)
				{
					jsonObject.WritePropertyName("DisplayName");
					writer.WriteStringValue(displayName);
				}
				var emails = entity.Emails;
				if (emails != null)
				{
					jsonObject.WritePropertyName("Emails");
					writer.Write('[');
					var enumerator = emails.GetEnumerator();
					if (enumerator.MoveNext())
					{
						{
							var value = (ApplicationFramework.Social.GoogleEmail)enumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}
						while (enumerator.MoveNext())
						{
							writer.Write(',');
							var value = (ApplicationFramework.Social.GoogleEmail)enumerator.Current;
							if (value == null)
							{
								writer.WriteNullValue();
							}
							else
							{
								ApplicationFrameworkSocial_GoogleEmail_StaticJsonSerializer.Instance.Serialize(writer, value);
							}
						}

					}
					writer.Write(']');

				}
				var image = entity.Image;
				if (image != null)
				{
					jsonObject.WritePropertyName("Image");
					ApplicationFrameworkSocial_GoogleImage_StaticJsonSerializer.Instance.Serialize(writer, image);
				}
				var primaryEmail = entity.PrimaryEmail;
				if (primaryEmail != null)
				{
					jsonObject.WritePropertyName("PrimaryEmail");
					writer.WriteStringValue(primaryEmail);
				}
				var id = entity.Id;
				if (id != null)
				{
					jsonObject.WritePropertyName("Id");
					writer.WriteStringValue(id);
				}
			}
		}
	}
}
