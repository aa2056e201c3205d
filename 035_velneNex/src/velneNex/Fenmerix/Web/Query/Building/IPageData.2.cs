/*
 * Typed page: items as TItem, plus an Option holding the next page's info.
 */
using System.Collections;
using System.Collections.Generic;
using Uno;

namespace velneNex.Fenmerix.Web.Query.Building
{
	public interface IPageData<TPageInfo, out TItem> : IPageData
	{
		// For class hierarchy
		new IEnumerable<TItem> Items { get; }

		Option<TPageInfo> Next { get; }
	}
}
