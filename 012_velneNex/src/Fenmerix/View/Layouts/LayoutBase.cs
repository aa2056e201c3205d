using Fenmerix.Activities.Layouting;
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// Base for layouts that know their place in a layout path and propagate it to a single child
	/// or a collection of children.
	/// </summary>
	public abstract class LayoutBase : Control, ILayout
	{
		public static readonly DependencyProperty DataContextTypeProperty = DependencyProperty.Register(
			"DataContextType",
			typeof(Type),
			typeof(LayoutBase),
			new PropertyMetadata(default(Type)));

		private readonly DependencyProperty _childOrChildrenProperty;

		protected abstract IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters);

		protected abstract Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context);

		/// <summary>
		/// Create a DependencyProperty for a unique child of layout.
		/// </summary>
		protected static DependencyProperty CreateChildProperty<TOwner>(string name = "Child")
		{
			return DependencyProperty.Register(name,
				typeof(ILayout),
				typeof(TOwner),
				new PropertyMetadata(null, OnChildChanged));
		}

		protected static void OnChildChanged(DependencyObject snd, DependencyPropertyChangedEventArgs args)
		{
			if (snd is LayoutBase snd2)
			{
				if (args.OldValue is ILayout oldLayout)
				{
					// A detached child goes back to the empty path so it no longer reports a place
					// under this layout.
					oldLayout.SetBase(LayoutPath.Empty);
				}

				if (args.NewValue is ILayout newLayout)
				{
					newLayout.SetBase(snd2.Path);
				}
			}
			else
			{
				snd.Log().Error($"The sender must be an {nameof(LayoutBase)} to use this dependency property callback.");
			}
		}

		/// <summary>
		/// Create a DependencyProperty for a collection of children of a layout.
		/// </summary>
		protected static DependencyProperty CreateChildrenProperty<TOwner>(string name = "Children")
		{
			return DependencyProperty.Register(name,
				typeof(LayoutsCollection),
				typeof(TOwner),
				new PropertyMetadata(null, OnChildrenChanged));
		}

		protected static void OnChildrenChanged(DependencyObject snd, DependencyPropertyChangedEventArgs args)
		{
			if (snd is LayoutBase snd2)
			{
				if (args.OldValue is LayoutsCollection oldLayouts)
				{
					oldLayouts.UpdateBase(LayoutPath.Empty);
				}

				if (args.NewValue is LayoutsCollection newLayouts)
				{
					newLayouts.UpdateBase(snd2.Path);
				}
			}
			else
			{
				snd.Log().Error($"The sender must be an {nameof(LayoutBase)} to use this dependency property callback.");
			}
		}

		public Type DataContextType
		{
			get => (Type)GetValue(DataContextTypeProperty);
			set => SetValue(DataContextTypeProperty, value);
		}

		/// <summary>
		/// Empty until SetBase runs; only SetBase and UpdatePath assign it.
		/// </summary>
		public LayoutPath Path { get; private set; } = LayoutPath.Empty;

		private LayoutPath _base = LayoutPath.Root;

		protected internal PresentersManager Manager { get; private set; }

		protected LayoutBase(DependencyProperty childOrChildrenProperty)
		{
			_childOrChildrenProperty = childOrChildrenProperty;
		}

#if __ANDROID__
		protected LayoutBase(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
#endif

		public void SetBase(LayoutPath basePath)
		{
			// A null base becomes the root, so a top-level layout still gets a path.
			_base = basePath ?? LayoutPath.Root;
			UpdatePath();
		}

		private void UpdatePath()
		{
			// Rebuilt from the base and Name on each call; the child or children are then re-based
			// on the new path, so a change cascades down the whole subtree.
			Path = _base.AddLayout(Name);
			if (_childOrChildrenProperty != null)
			{
				var value = GetValue(_childOrChildrenProperty);
				if (value is ILayout singleLayout)
				{
					singleLayout.SetBase(Path);
				}
				else if (value is LayoutsCollection multipleLayouts)
				{
					multipleLayouts.UpdateBase(Path);
				}
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// Manager is only set here, so Prepare throws until the template has been applied.
			Manager = PresentersManager.Get(AssignPresenters);

			// Set before the view model is bound, so the layout never shows an inherited context
			// in the meantime.
			DataContext = null; // We explicitly reset the datacontext to prevent inheriting it
			var type = DataContextType;
			if (type != null)
			{
				var vm = Manager.Services.ViewModelFactory; // Cache it
				// The view model is created and bound on the default scheduler, so DataContext is
				// assigned only after this method returns.
				Manager.Services.Schedulers.Default.ScheduleTask(async (ct, _) => await vm.CreateAndDataBind(ct, type, async ___ => this));
			}
		}

		Task<LayoutUpdate> ILayout.Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			if (Manager == null)
			{
				throw new InvalidOperationException(
					$"The Manager of '{Path}' was not resolved, you must materialize the template before using it. " +
					$"Make sure that a style (explicit or implicit) with a template has been applied on '{GetType().Name}'");
			}

			return Prepare(ct, request, context);
		}
	}
}
