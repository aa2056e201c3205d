using System.Linq;
using Uno.Extensions;

namespace velneNex.Fenmerix.Presentation.Light
{
	/// <summary>
	/// Configuration settings for item view models
	/// </summary>
	/// <remarks>
	/// Note that there is no concurrency issue with these settings which is why
	/// they are of simple type.  We assume (properly) that these settings are
	/// defined at app startup and never modified again.
	/// </remarks>
	public static class ItemViewModelConfiguration
	{
		/// <summary>
		/// A type describing an action to take when a view model
		/// is created for a parent (owner) view model.
		/// </summary>
		public delegate void CreationAction(ViewModelBase owner, ViewModelBase item);

		/// <summary>
		/// The array is never modified in place; appends swap in a new array. A reader holding the
		/// old reference keeps a consistent snapshot.
		/// </summary>
		internal static CreationAction[] _itemViewModelCreationActions = new CreationAction[0];

		/// <summary>
		/// Add a configuration action that will be executed as the last
		/// step when constructing a ViewModel (ItemView) for a given
		/// parent view model (the Owner).
		/// </summary>
		/// <param name="action"></param>
		public static void AppendItemViewModelCreationAction(CreationAction action)
		{
			// Builds a new array with the action added at the end, so actions keep their order of
			// appending. Appending the same action twice stores it twice.
			Uno.Transactional.Update(ref _itemViewModelCreationActions, a => a.Concat(action).ToArray()
			);
		}
	}
}
