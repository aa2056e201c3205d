using Uno.Extensions;
using System;
using velneNex.Fenmerix.Web.Query;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Extensions;

namespace ApplicationFramework.Social.Contracts
{
	/// <summary>Repository for querying RESTful social stuff</summary>
	public class SocialRepository : IRepository, Uno.IServiceLocatorProvider
	{
		/// <summary>Constructor</summary>
		public SocialRepository(Uri baseUri, IServiceLocator serviceLocator)
		{
			BaseUri = baseUri;
			ServiceLocator = serviceLocator;
		}

		/// <summary>The base URI of this repository</summary>
		public Uri BaseUri { get; }

		/// <summary>The service locator for this repository</summary>
		public IServiceLocator ServiceLocator { get; }

		/// <summary>Create a Facebook repository</summary>
		public static SocialRepository CreateFacebookRepository(IServiceLocator serviceLocator, string version = "2.4")
		{
			return new SocialRepository(new Uri("https://graph.facebook.com/v{0}/".InvariantCultureFormat(version.Validation().NotNullOrEmpty(nameof(version)))), serviceLocator);
		}

		/// <summary>Create a Google repository</summary>
		public static SocialRepository CreateGoogleRepository(IServiceLocator serviceLocator)
		{
			// Relative paths such as "plus/v1/people/me" are appended to this root.
			return new SocialRepository(new Uri("https://www.googleapis.com/"), serviceLocator);
		}

		/// <summary>Create a Google repository for Accounts</summary>
		public static SocialRepository CreateGoogleAccountsRepository(IServiceLocator serviceLocator)
		{
			// Unlike the other bases, this one already points at the v2 authorization endpoint.
			return new SocialRepository(new Uri("https://accounts.google.com/o/oauth2/v2/auth"), serviceLocator);
		}
	}
}
