using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// The root layout of a window (see LayoutsRegistry.RegisterWindow): its template holds one
	/// presenter, where its single child layout is shown.
	/// </summary>
	[ContentProperty(Name = nameof(Child))]
	public class WindowLayout : LayoutBase
	{
		public static readonly DependencyProperty ChildProperty = CreateChildProperty<WindowLayout>(nameof(Child));

		public ILayout Child
		{
			get => (ILayout)GetValue(ChildProperty);
			set => SetValue(ChildProperty, value);
		}

		public WindowLayout()
			: base(ChildProperty)
		{
			DefaultStyleKey = typeof(WindowLayout);
		}

#if __ANDROID__
		public WindowLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
#endif

		protected override IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters)
		{
			if (presenters.Count() != 1)
			{
				throw new InvalidOperationException($"You need exactly 1 presenter in your {nameof(WindowLayout)}. "
					+ $"Your layout contains {presenters.Count()} presenter(s).");
			}

			var child = Child ?? throw new InvalidOperationException($"The {nameof(WindowLayout)} '{Path}' has no child layout.");

			return new Dictionary<ILayout, ILayoutContentPresenter> { { child, presenters.Single() } };
		}

		protected override async Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			var childUpdate = await Manager.Get(Child).Prepare(ct, request, context);

			return new LayoutUpdate(this, childUpdate);
		}
	}
}
