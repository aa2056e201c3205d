/*
 * Immutable request payload holding a numeric language code and a session token. Changes go
 * through WithLanguage, which returns a new copy and leaves the original untouched.
 */
using velneNex.Fenmerix;
using ApplicationFramework.Entities;
using Uno.Serialization;
using Uno.Serialization.Metadata;
using Uno.Serialization.Serializers.Reflection.Json;
using Uno.Serialization.Json;

namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class ApplicationRequestData
	{
		public ApplicationRequestData()
		{
		}

		protected ApplicationRequestData(ApplicationRequestData source)
		{
			LanguageType = source.LanguageType;
			SessionToken = source.SessionToken;
		}

		public int LanguageType { get; internal set; }
		public string SessionToken { get; internal set; }

		public ApplicationRequestData WithLanguage(global::ApplicationFramework.Entities.LanguageType languageType)
		{
			// The copy constructor carries SessionToken over, and the initializer then replaces
			// only LanguageType with the enum's integer value.
			return new ApplicationRequestData(this) { LanguageType = (int)languageType };
		}
	}
}
