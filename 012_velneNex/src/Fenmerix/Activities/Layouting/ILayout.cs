using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// A node of the layouting tree: it takes its place under the path of its parent (SetBase) and
	/// prepares the update of its presenters for a request.
	/// </summary>
	public interface ILayout
	{
		string Name { get; }

		LayoutPath Path { get; }

		void SetBase(LayoutPath basePath);

		Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context);
	}

	/// <summary>
	/// A layout that is told which layout manager holds it.
	/// </summary>
	public interface IExtendedLayout : ILayout
	{
		void SetParentManager(ILayoutManager manager);
	}
}
