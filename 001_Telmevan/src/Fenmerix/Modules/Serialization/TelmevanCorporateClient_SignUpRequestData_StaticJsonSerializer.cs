using Uno.Extensions;
using Uno.Serialization.Json;

namespace Fenmerix.Modules.Serialization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StaticSerializerGenerator", "0.0.0.0")]
    public sealed class TelmevanCorporateClient_SignUpRequestData_StaticJsonSerializer : global::Uno.Serialization.Json.StaticJsonSerializerBase<global::Telmevan.Corporate.Client.SignUpRequestData>
    {
        static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SignUpRequestData> _instance = null;
        /// <summary>
        /// Gets an instance assocaited to Telmevan.Corporate.Client.SignUpRequestData
        /// </summary>
        public static global::Uno.Serialization.Json.IStaticSerializer<global::Telmevan.Corporate.Client.SignUpRequestData> Instance => _instance ?? (_instance = new TelmevanCorporateClient_SignUpRequestData_StaticJsonSerializer());

        /// <summary>
        /// Defines the mapping between properties name and their position index.
        /// Used for optimized deserialization.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<string, int> _propertyMap = new System.Collections.Generic.Dictionary<string, int>(9, global::System.StringComparer.OrdinalIgnoreCase)
        {
            { "SOURCE", 0 },
            { "ISEMAILFROMSOURCE", 1 },
            { "LANGUAGETYPE", 2 },
            { "FIRSTNAME", 3 },
            { "LASTNAME", 4 },
            { "EMAIL", 5 },
            { "PASSWORD", 6 },
            { "SESSIONTOKEN", 7 },
            { "GOOGLE", 8 },
        };

        /// <summary>
        /// Creates a new instance 
        /// </summary>
        public TelmevanCorporateClient_SignUpRequestData_StaticJsonSerializer() : base(false)
        {
        }

        protected override void ReadProperty(global::Telmevan.Corporate.Client.SignUpRequestData entity, string propertyName, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            switch (_propertyMap.UnoGetValueOrDefault(propertyName, -1))
            {
                case 0:
                {
                    ReadSourceValue(entity, reader, out overChar);
                    break;
                }

                case 1:
                {
                    ReadIsEmailFromSourceValue(entity, reader, out overChar);
                    break;
                }

                case 2:
                {
                    ReadLanguageTypeValue(entity, reader, out overChar);
                    break;
                }

                case 3:
                {
                    ReadFirstNameValue(entity, reader, out overChar);
                    break;
                }

                case 4:
                {
                    ReadLastNameValue(entity, reader, out overChar);
                    break;
                }

                case 5:
                {
                    ReadEmailValue(entity, reader, out overChar);
                    break;
                }

                case 6:
                {
                    ReadPasswordValue(entity, reader, out overChar);
                    break;
                }

                case 7:
                {
                    ReadSessionTokenValue(entity, reader, out overChar);
                    break;
                }

                case 8:
                {
                    ReadGoogleValue(entity, reader, out overChar);
                    break;
                }

                default:
                {
                    reader.SkipItem(out overChar);
                    break;
                }
            }
        }

        void ReadSourceValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Source = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadIsEmailFromSourceValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.IsEmailFromSource = reader.ReadBoolean(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadLanguageTypeValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.LanguageType = reader.ReadInteger(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadFirstNameValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.FirstName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadLastNameValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.LastName = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadEmailValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Email = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadPasswordValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Password = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadSessionTokenValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.SessionToken = reader.ReadString(reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        void ReadGoogleValue(global::Telmevan.Corporate.Client.SignUpRequestData entity, global::Uno.Serialization.Json.JsonReader reader, out char? overChar)
        {
            entity.Google = TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out overChar);
        }

        protected override void SerializeCore(global::Uno.Serialization.Json.JsonWriter writer, global::Telmevan.Corporate.Client.SignUpRequestData entity)
        {
            if (entity == null)
            {
                writer.WriteNullValue();
                return;
            }

            using (var objectWriter = writer.OpenObject())
            {
                // Source:int
                {
                    objectWriter.WritePropertyName("Source");
                    writer.Write(entity.Source);
                }

                // IsEmailFromSource:bool
                {
                    objectWriter.WritePropertyName("IsEmailFromSource");
                    writer.Write(entity.IsEmailFromSource);
                }

                // LanguageType:int
                {
                    objectWriter.WritePropertyName("LanguageType");
                    writer.Write(entity.LanguageType);
                }

                // FirstName:string
                if(entity.FirstName != null)
                {
                    objectWriter.WritePropertyName("FirstName");
                    writer.WriteStringValue(entity.FirstName);
                }

                // LastName:string
                if(entity.LastName != null)
                {
                    objectWriter.WritePropertyName("LastName");
                    writer.WriteStringValue(entity.LastName);
                }

                // Email:string
                if(entity.Email != null)
                {
                    objectWriter.WritePropertyName("Email");
                    writer.WriteStringValue(entity.Email);
                }

                // Password:string
                if(entity.Password != null)
                {
                    objectWriter.WritePropertyName("Password");
                    writer.WriteStringValue(entity.Password);
                }

                // SessionToken:string
                if(entity.SessionToken != null)
                {
                    objectWriter.WritePropertyName("SessionToken");
                    writer.WriteStringValue(entity.SessionToken);
                }

                // Google:Telmevan.Corporate.Client.GoogleAccount
                if(entity.Google != null)
                {
                    objectWriter.WritePropertyName("Google");
                    TelmevanCorporateClient_GoogleAccount_StaticJsonSerializer.Instance.Serialize(writer, entity.Google);
                }
            }
        }
    }
}
