/*
 * Starts GET and POST query builders at a repository's base URI, using the query builder factory
 * from the repository's own service locator; PostJson only changes the content type to JSON.
 */
using System.Runtime.CompilerServices;
using Microsoft.Practices.ServiceLocation;
using Uno.Extensions;
using System.IO;

namespace velneNex.Fenmerix.Web.Query
{
	public static class RepositoryExtensions
	{
		public static IQueryBuilder Get(this IRepository repository)
		{
			return repository.ServiceLocator
				.GetInstance<IQueryBuilderFactory>()
				.Get(repository.BaseUri);
		}

		public static IQueryBuilder Post(this IRepository repository, Stream requestStream = null, string contentType = "application/x-www-form-urlencoded")
		{
			return repository.ServiceLocator
				.GetInstance<IQueryBuilderFactory>()
				.Post(repository.BaseUri, requestStream, contentType);
		}

		public static IQueryBuilder PostJson(this IRepository source, Stream stream)
		{
			return source.Post(stream, "application/json");
		}
	}
}
