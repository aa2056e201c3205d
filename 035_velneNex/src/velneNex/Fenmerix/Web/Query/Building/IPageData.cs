using System.Collections;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Web.Query.Building
{
	/// <remarks>
	/// Should be to <see cref="IPageData"/> as <![CDATA[ IEnumerable<IPageData> ]]> is to <![CDATA[ ArrayList ]]>
	/// </remarks>
	public interface IPageData
	{
		/// <summary>
		/// Gets the items in this page.
		/// </summary>
		/// <remarks>
		/// Basically, <code>return Items.Cast<B>()</code> where B is assignable to A and A can't be assign to B.
		/// </remarks>
		IEnumerable Items { get; }
	}
}
