using System.Collections.Generic;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// A list and the items selected in it, as a selector shows them (see SelectionBehavior): the
	/// selector's items come from Items and its selection from Selected; a change of selection
	/// gives a new view model rather than changing this one.
	/// </summary>
	public interface IListSelectionViewModel
	{
		object Items { get; }

		IEnumerable<object> Selected { get; }

		IListSelectionViewModel WithSelected(IList<object> added, IList<object> removed);
	}
}
