using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Extensions;
using Uno.Serialization.Json;
using Fenmerix.Social.Authentication;
using Fenmerix.Social.Facebook;
using Fenmerix.Social.Google;
using Fenmerix.Social.Microsoft;
using Fenmerix.Social.Twitter;

//FENMERIX_CODEGEN_SUPPRESS_HEADER
namespace Fenmerix.Modules.Serialization
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialGoogle_GoogleUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Fenmerix.Social.Google.GoogleUser>
	{
		static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Google.GoogleUser> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Google.GoogleUser> Instance { get { return _instance ?? (_instance = new FenmerixSocialGoogle_GoogleUser_StaticJsonSerializer()); }  }
		public FenmerixSocialGoogle_GoogleUser_StaticJsonSerializer(): base(false)
		{
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Fenmerix.Social.Google.GoogleUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadDisplayNameValue(entity, reader, out overChar);
				return ;
				case 1:
				ReadEmailsValue(entity, reader, out overChar);
				return ;
				case 2:
				ReadImageValue(entity, reader, out overChar);
				return ;
				case 3:
				ReadIdValue(entity, reader, out overChar);
				return ;
				default:
				reader.SkipItem(out overChar);
				return ;
			}
		}
		private void ReadDisplayNameValue(Fenmerix.Social.Google.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.DisplayName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailsValue(Fenmerix.Social.Google.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			Uno.Serialization.Json.JsonReaderExtension.CollectionType kind = reader.OpenCollection(reader.ReadNonWhiteSpaceChar(), out overChar);
			if(kind == Uno.Serialization.Json.JsonReaderExtension.CollectionType.Array)
			{
				var list = new System.Collections.Generic.List<Fenmerix.Social.Google.GoogleEmail>();
				Fenmerix.Social.Google.GoogleEmail item = null;
				item = FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar.Value, out overChar);
				list.Add(item);
				entity.Emails = list.ToArray();
			}
			else if(kind == Uno.Serialization.Json.JsonReaderExtension.CollectionType.List)
			{
				var list = new System.Collections.Generic.List<Fenmerix.Social.Google.GoogleEmail>();
				Fenmerix.Social.Google.GoogleEmail item = null;
				while(reader.MoveToNextCollectionItem(ref overChar))
				{
					item = FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer.Instance.Deserialize(reader, overChar ?? reader.ReadNonWhiteSpaceChar(), out overChar);
					list.Add(item);
				}
				entity.Emails = list.ToArray();
			}
		}

		private void ReadImageValue(Fenmerix.Social.Google.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Image = FenmerixSocialGoogle_GoogleImage_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Fenmerix.Social.Google.GoogleUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((Fenmerix.Social.Authentication.SocialUser)entity).Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Fenmerix.Social.Google.GoogleUser entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return ;
			}
			using(var jsonObject = writer.OpenObject())
			{
				var sdDisplayName = entity.DisplayName;
				if(sdDisplayName != null)
				{
					jsonObject.WritePropertyName("DisplayName");
					writer.WriteStringValue(sdDisplayName);
				}
				var sdEmails = entity.Emails;
				if(sdEmails != null)
				{
					jsonObject.WritePropertyName("Emails");
					writer.Write('[');
					var sdEmailsEnumerator = sdEmails.GetEnumerator();
					if(sdEmailsEnumerator.MoveNext())
					{
						var item = (Fenmerix.Social.Google.GoogleEmail)sdEmailsEnumerator.Current;
						if(item == null)
							writer.WriteNullValue();
						else
							FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer.Instance.Serialize(writer, item);
						while(sdEmailsEnumerator.MoveNext())
						{
							writer.Write(',');
							var item1 = (Fenmerix.Social.Google.GoogleEmail)sdEmailsEnumerator.Current;
							if(item1 == null)
								writer.WriteNullValue();
							else
								FenmerixSocialGoogle_GoogleEmail_StaticJsonSerializer.Instance.Serialize(writer, item1);
						}
					}
					writer.Write(']');
				}
				var sdImage = entity.Image;
				if(sdImage != null)
				{
					jsonObject.WritePropertyName("Image");
					FenmerixSocialGoogle_GoogleImage_StaticJsonSerializer.Instance.Serialize(writer, sdImage);
				}
				var sdPrimaryEmail = entity.PrimaryEmail;
				if(sdPrimaryEmail != null)
				{
					jsonObject.WritePropertyName("PrimaryEmail");
					writer.WriteStringValue(sdPrimaryEmail);
				}
				var sdId = ((Fenmerix.Social.Authentication.SocialUser)entity).Id;
				if(sdId != null)
				{
					jsonObject.WritePropertyName("Id");
					writer.WriteStringValue(sdId);
				}
			}
		}
		static FenmerixSocialGoogle_GoogleUser_StaticJsonSerializer()
		{
			_propertyMap = new Dictionary<string, int>(4 /* size hint */, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "DISPLAYNAME", 0 },
				{ "EMAILS", 1 },
				{ "IMAGE", 2 },
				{ "ID", 3 },
			};
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialTwitter_TwitterUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Fenmerix.Social.Twitter.TwitterUser>
	{
		static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Twitter.TwitterUser> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Twitter.TwitterUser> Instance { get { return _instance ?? (_instance = new FenmerixSocialTwitter_TwitterUser_StaticJsonSerializer()); }  }
		public FenmerixSocialTwitter_TwitterUser_StaticJsonSerializer(): base(false)
		{
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Fenmerix.Social.Twitter.TwitterUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadScreenNameValue(entity, reader, out overChar);
				return ;
				case 1:
				ReadOauthTokenValue(entity, reader, out overChar);
				return ;
				case 2:
				ReadOauthTokenSecretValue(entity, reader, out overChar);
				return ;
				case 3:
				ReadIdValue(entity, reader, out overChar);
				return ;
				default:
				reader.SkipItem(out overChar);
				return ;
			}
		}
		private void ReadScreenNameValue(Fenmerix.Social.Twitter.TwitterUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.ScreenName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOauthTokenValue(Fenmerix.Social.Twitter.TwitterUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OauthToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadOauthTokenSecretValue(Fenmerix.Social.Twitter.TwitterUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.OauthTokenSecret = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Fenmerix.Social.Twitter.TwitterUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((Fenmerix.Social.Authentication.SocialUser)entity).Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Fenmerix.Social.Twitter.TwitterUser entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return ;
			}
			using(var jsonObject = writer.OpenObject())
			{
				var sdScreenName = entity.ScreenName;
				if(sdScreenName != null)
				{
					jsonObject.WritePropertyName("ScreenName");
					writer.WriteStringValue(sdScreenName);
				}
				var sdOauthToken = entity.OauthToken;
				if(sdOauthToken != null)
				{
					jsonObject.WritePropertyName("OauthToken");
					writer.WriteStringValue(sdOauthToken);
				}
				var sdOauthTokenSecret = entity.OauthTokenSecret;
				if(sdOauthTokenSecret != null)
				{
					jsonObject.WritePropertyName("OauthTokenSecret");
					writer.WriteStringValue(sdOauthTokenSecret);
				}
				var sdId = ((Fenmerix.Social.Authentication.SocialUser)entity).Id;
				if(sdId != null)
				{
					jsonObject.WritePropertyName("Id");
					writer.WriteStringValue(sdId);
				}
			}
		}
		static FenmerixSocialTwitter_TwitterUser_StaticJsonSerializer()
		{
			_propertyMap = new Dictionary<string, int>(4 /* size hint */, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "SCREENNAME", 0 },
				{ "OAUTHTOKEN", 1 },
				{ "OAUTHTOKENSECRET", 2 },
				{ "ID", 3 },
			};
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialMicrosoft_MicrosoftUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Fenmerix.Social.Microsoft.MicrosoftUser>
	{
		static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Microsoft.MicrosoftUser> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Microsoft.MicrosoftUser> Instance { get { return _instance ?? (_instance = new FenmerixSocialMicrosoft_MicrosoftUser_StaticJsonSerializer()); }  }
		public FenmerixSocialMicrosoft_MicrosoftUser_StaticJsonSerializer(): base(false)
		{
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Fenmerix.Social.Microsoft.MicrosoftUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadNameValue(entity, reader, out overChar);
				return ;
				case 1:
				ReadEmailsValue(entity, reader, out overChar);
				return ;
				case 2:
				ReadIdValue(entity, reader, out overChar);
				return ;
				default:
				reader.SkipItem(out overChar);
				return ;
			}
		}
		private void ReadNameValue(Fenmerix.Social.Microsoft.MicrosoftUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailsValue(Fenmerix.Social.Microsoft.MicrosoftUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Emails = FenmerixSocialMicrosoft_MicrosoftEmails_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Fenmerix.Social.Microsoft.MicrosoftUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((Fenmerix.Social.Authentication.SocialUser)entity).Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Fenmerix.Social.Microsoft.MicrosoftUser entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return ;
			}
			using(var jsonObject = writer.OpenObject())
			{
				var sdName = entity.Name;
				if(sdName != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(sdName);
				}
				var sdEmails = entity.Emails;
				if(sdEmails != null)
				{
					jsonObject.WritePropertyName("Emails");
					FenmerixSocialMicrosoft_MicrosoftEmails_StaticJsonSerializer.Instance.Serialize(writer, sdEmails);
				}
				var sdId = ((Fenmerix.Social.Authentication.SocialUser)entity).Id;
				if(sdId != null)
				{
					jsonObject.WritePropertyName("Id");
					writer.WriteStringValue(sdId);
				}
			}
		}
		static FenmerixSocialMicrosoft_MicrosoftUser_StaticJsonSerializer()
		{
			_propertyMap = new Dictionary<string, int>(3 /* size hint */, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "NAME", 0 },
				{ "EMAILS", 1 },
				{ "ID", 2 },
			};
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
	public sealed class FenmerixSocialFacebook_FacebookUser_StaticJsonSerializer : Uno.Serialization.Json.StaticJsonSerializerBase<Fenmerix.Social.Facebook.FacebookUser>
	{
		static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Facebook.FacebookUser> _instance;
		public static Uno.Serialization.Json.IStaticSerializer<Fenmerix.Social.Facebook.FacebookUser> Instance { get { return _instance ?? (_instance = new FenmerixSocialFacebook_FacebookUser_StaticJsonSerializer()); }  }
		public FenmerixSocialFacebook_FacebookUser_StaticJsonSerializer(): base(false)
		{
		}
		private static readonly System.Collections.Generic.Dictionary<string, int> _propertyMap;
		protected override void ReadProperty(Fenmerix.Social.Facebook.FacebookUser entity, string propertyName, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			switch(_propertyMap.UnoGetValueOrDefault(propertyName, -1))
			{
				case 0:
				ReadNameValue(entity, reader, out overChar);
				return ;
				case 1:
				ReadEmailValue(entity, reader, out overChar);
				return ;
				case 2:
				ReadIdValue(entity, reader, out overChar);
				return ;
				default:
				reader.SkipItem(out overChar);
				return ;
			}
		}
		private void ReadNameValue(Fenmerix.Social.Facebook.FacebookUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Name = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadEmailValue(Fenmerix.Social.Facebook.FacebookUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		private void ReadIdValue(Fenmerix.Social.Facebook.FacebookUser entity, Uno.Serialization.Json.JsonReader reader, out char? overChar)
		{
			((Fenmerix.Social.Authentication.SocialUser)entity).Id = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
		}

		protected override void SerializeCore(Uno.Serialization.Json.JsonWriter writer, Fenmerix.Social.Facebook.FacebookUser entity)
		{
			if(entity == null)
			{
				writer.WriteNullValue();
				return ;
			}
			using(var jsonObject = writer.OpenObject())
			{
				var sdName = entity.Name;
				if(sdName != null)
				{
					jsonObject.WritePropertyName("Name");
					writer.WriteStringValue(sdName);
				}
				var sdEmail = entity.Email;
				if(sdEmail != null)
				{
					jsonObject.WritePropertyName("Email");
					writer.WriteStringValue(sdEmail);
				}
				var sdId = ((Fenmerix.Social.Authentication.SocialUser)entity).Id;
				if(sdId != null)
				{
					jsonObject.WritePropertyName("Id");
					writer.WriteStringValue(sdId);
				}
			}
		}
		static FenmerixSocialFacebook_FacebookUser_StaticJsonSerializer()
		{
			_propertyMap = new Dictionary<string, int>(3 /* size hint */, System.StringComparer.OrdinalIgnoreCase)
			{
				{ "NAME", 0 },
				{ "EMAIL", 1 },
				{ "ID", 2 },
			};
		}
	}
}
