using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Extensions;
using Windows.UI.Xaml;
using Fenmerix.Activities.Layouting.PresentersManager;
using Windows.UI.Xaml.Markup;
using Uno;
using Uno.Extensions;

namespace Fenmerix.View.Layouts
{
	[ContentProperty(Name = nameof(Children))]
	public class SuperpositionLayout : LayoutBase
	{
		public static readonly global::Windows.UI.Xaml.DependencyProperty ChildrenProperty =
			LayoutBase.CreateChildrenProperty<SuperpositionLayout>(nameof(Children));

		public LayoutsCollection Children
		{
			get { return (LayoutsCollection) this.GetValue(ChildrenProperty); }
			private set { this.SetValue(ChildrenProperty, value); }
		}

		public SuperpositionLayout() : base(ChildrenProperty)
		{
			DefaultStyleKey = typeof(SuperpositionLayout);

			Children = new LayoutsCollection();
		}

#if __ANDROID__
		public SuperpositionLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		protected override IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters)
		{
			Children.Seal();

			if (presenters.Count() != 1)
				throw new InvalidOperationException($"You need exactly 1 presenter in your {nameof(SuperpositionLayout)}." +
				                                    $"Your layout contains {presenters.Count()} presenter(s).");

			var presenter = presenters.Single();

			return Children.ToDictionary(l => l, l => presenter);
		}

		protected override async Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request,
			ILayoutingContext context)
		{
			var goal = Children
				.Select((layout, index) => (layout, index))
				.SingleOrDefault(child => child.Item1.IsOrParentOf(request.GoalSelectedPath));

			var childrenUpdates = await Task.WhenAll(
				Children
					.Select(async (child, index) =>
					{
						var isGoal = goal.layout != null && index == goal.index;
						var childContext = context[child];
						childContext.IsGoal = isGoal;
						childContext.SelectedPath = isGoal ? request.GoalSelectedPath : default(CandidatePath);

						var update = await childContext.Resolver.Resolve(childContext);

						return update;
					})
					.Trim());

			return new LayoutUpdate(this, GetAnimation, childrenUpdates.Trim().ToArray());
		}

		protected virtual LayoutAnimation GetAnimation(LayoutUpdate update)
		{
			return null;
		}
	}
}
