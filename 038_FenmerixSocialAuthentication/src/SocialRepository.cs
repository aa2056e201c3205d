/*
 * Pairs a base URI with a service locator to identify one social API endpoint, as IRepository and
 * IServiceLocatorProvider require. Static factories build instances for fixed Facebook, Twitter,
 * Google and Microsoft addresses.
 */
using System;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Web.Query;
using Uno;
using Uno.Extensions;

namespace Fenmerix.Social.Authentication
{
    public class SocialRepository : IRepository, IServiceLocatorProvider
    {
		public SocialRepository(Uri baseUri, IServiceLocator serviceLocator)
		{
			BaseUri = baseUri;
			ServiceLocator = serviceLocator;
		}

		public Uri BaseUri { get; }

		public IServiceLocator ServiceLocator { get; }

        public static SocialRepository CreateFacebookRepository(IServiceLocator serviceLocator, string version = "2.10") => new SocialRepository(new Uri("https://graph.facebook.com/v{0}/".InvariantCultureFormat(version.Validation().NotNullOrEmpty("version"))), serviceLocator);

		public static SocialRepository CreateTwitterRepository(IServiceLocator serviceLocator) => new SocialRepository(new Uri("https://api.twitter.com/"), serviceLocator);

		public static SocialRepository CreateGoogleRepository(IServiceLocator serviceLocator) => new SocialRepository(new Uri("https://www.googleapis.com/"), serviceLocator);

		public static SocialRepository CreateGoogleAccountsRepository(IServiceLocator serviceLocator) => new SocialRepository(new Uri("https://accounts.google.com/o/oauth2/"), serviceLocator);

		public static SocialRepository CreateMicrosoftRepository(IServiceLocator serviceLocator) => new SocialRepository(new Uri("https://login.live.com/"), serviceLocator);

		public static SocialRepository CreateMicrosoftApiRepository(IServiceLocator serviceLocator, string version = "5.0") => new SocialRepository(new Uri("https://apis.live.net/v{0}/".InvariantCultureFormat(version.Validation().NotNullOrEmpty("version"))), serviceLocator);
	}
}
