/*
 * Gives query-building code a base Uri plus the inherited provider members.
 */
using System;
using Uno;

namespace velneNex.Fenmerix.Web.Query
{
	public interface IRepository : IServiceLocatorProvider
	{
		Uri BaseUri { get; }
	}
}
