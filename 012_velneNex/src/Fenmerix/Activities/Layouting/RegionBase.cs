using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using Windows.UI.Xaml;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The leaf of a layouting tree: the place of a layout where the views of the activities are
	/// shown. It shows the goal of a request made for its path and takes out the views of the
	/// removed activities; each activity keeps one view handle here until that view is destroyed.
	/// </summary>
	public abstract class RegionBase : FrameworkElement, IExtendedLayout
	{
		private readonly Dictionary<ILayoutable, ViewHandle.ContentHandle> _handles = new Dictionary<ILayoutable, ViewHandle.ContentHandle>();

		protected RegionBase()
		{
		}

		public LayoutPath Path { get; private set; } = LayoutPath.Empty;

		internal ILayoutManager ParentManager { get; private set; }

		public void SetBase(LayoutPath basePath)
			=> Path = (basePath ?? LayoutPath.Root).AddLayout(Name);

		void IExtendedLayout.SetParentManager(ILayoutManager manager)
			=> ParentManager = manager;

		async Task<LayoutUpdate> ILayout.Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			var show = request.Goal != null && Path.Equals(request.GoalSelectedPath)
				? GetOrCreateHandle(request.Goal)
				: null;
			var remove = (request.Removed ?? Array.Empty<ILayoutable>())
				.Select(removed => _handles.TryGetValue(removed, out var handle) ? handle : null)
				.Trim()
				.Cast<ViewHandle>()
				.ToArray();

			var update = await ((PresentersManager.LayoutingContext)context).CreatePresenterUpdate(ct, null, show, remove);

			return LayoutUpdate.CreateRegionUpdate(this, update);
		}

		private ViewHandle GetOrCreateHandle(ILayoutable content)
		{
			if (!_handles.TryGetValue(content, out var handle))
			{
				_handles[content] = handle = (ViewHandle.ContentHandle)ViewHandle.Create(this, content);
			}

			return handle;
		}

		internal void OnViewDestroyed(ILayoutable content, ViewHandle.ContentHandle handle)
		{
			if (_handles.TryGetValue(content, out var current) && current == handle)
			{
				_handles.Remove(content);
			}
		}
	}
}
