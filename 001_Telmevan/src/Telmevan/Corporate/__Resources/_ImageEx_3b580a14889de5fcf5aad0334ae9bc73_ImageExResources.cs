/*
 * Builds the visual tree for an image control: a Border that takes its brush, thickness, size and
 * alignment from the templated parent and holds a Grid with two stacked Images, one for a
 * placeholder and one for the main picture. Both Images start fully transparent, and a
 * VisualStateGroup with three states shows one or the other by animating Opacity. Build creates
 * one NameScope, and each named element, state and group is passed through an XamlApply overload
 * whose lambda registers the name in that scope, stores the object in the matching
 * ElementNameSubject field and sets its bindings. The scope is attached to the root Border, which
 * Build returns.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// _ImageEx_3b580a14889de5fcf5aad0334ae9bc73_ImageExRDSC0
	/// </summary>
	internal class _ImageEx_3b580a14889de5fcf5aad0334ae9bc73_ImageExRDSC0
	{
		
		/// <summary>
		/// Each ElementNameSubject field is paired with a private property that casts its
		/// ElementInstance to the element type. Build writes through these properties, and the
		/// animations take the subject objects themselves as their targets.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _PART_DefaultImageSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.Controls.Image PART_DefaultImage
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Image)this._PART_DefaultImageSubject.ElementInstance;
			}
			set
			{
				this._PART_DefaultImageSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.Controls.Image PART_Image
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Image)this._PART_ImageSubject.ElementInstance;
			}
			set
			{
				this._PART_ImageSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageExBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.Controls.Border PART_ImageExBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)this._PART_ImageExBorderSubject.ElementInstance;
			}
			set
			{
				this._PART_ImageExBorderSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The three states and the group get their own subjects in the same way as the elements,
		/// filled in by the lambdas that register their names.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)this._NoneSubject.ElementInstance;
			}
			set
			{
				this._NoneSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _DefaultVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.VisualState DefaultVisible
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)this._DefaultVisibleSubject.ElementInstance;
			}
			set
			{
				this._DefaultVisibleSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _ImageVisibleSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.VisualState ImageVisible
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)this._ImageVisibleSubject.ElementInstance;
			}
			set
			{
				this._ImageVisibleSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _ImageGroupSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.VisualStateGroup ImageGroup
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)this._ImageGroupSubject.ElementInstance;
			}
			set
			{
				this._ImageGroupSubject.ElementInstance = value;
			}
		}

		public Android.Views.View Build()
		{
			// One scope for the whole tree: every RegisterName below adds to it, and it is
			// attached to the root only at the end, once all names are in.
			global::Windows.UI.Xaml.NameScope __that = new global::Windows.UI.Xaml.NameScope();
			// Arguments are evaluated inside out, so the lambdas of the two Images run while the
			// Grid is being built, before the Border exists. The Border's own lambda, which builds
			// the visual states, runs last, after both image subjects are filled.
			var __rootInstance = global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border() { 
						Name = "PART_ImageExBorder",
						Child = new global::Windows.UI.Xaml.Controls.Grid()
						{
							// Grid children share one cell, so the later PART_Image is drawn over
							// PART_DefaultImage wherever both are visible.
							Children =
							{
								global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
									new global::Windows.UI.Xaml.Controls.Image() {
										// Opacity 0 means neither picture shows until a state in
										// ImageGroup animates it up to 1.
										Name = "PART_DefaultImage",
										Opacity = 0d
									}
								, (c0) =>
								{
									__that.RegisterName("PART_DefaultImage", c0);
									this.PART_DefaultImage = c0;
									// The Images follow the parent's content alignment, whereas
									// the Border below follows the parent's own alignment.
									c0.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c0.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									// The placeholder scales by the parent's DefaultStretch, while
									// PART_Image below uses Stretch, so the two pictures can scale
									// differently.
									c0.SetBinding(Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "DefaultStretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								}
								),
								global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
									new global::Windows.UI.Xaml.Controls.Image() {
										Name = "PART_Image",
										Opacity = 0d
									}
								, (c1) =>
								{
									// Registered after PART_DefaultImage, since the collection
									// initializer adds the Grid's children in order.
									__that.RegisterName("PART_Image", c1);
									this.PART_Image = c1;
									c1.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c1.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
									c1.SetBinding(Windows.UI.Xaml.Controls.Image.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Stretch",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
								}
								),
							}
						}
				}
				
			, (c2) =>
			{
				__that.RegisterName("PART_ImageExBorder", c2);
				this.PART_ImageExBorder = c2;
				// Every binding on the Border uses TemplatedParent. Changing Background,
				// BorderBrush, BorderThickness, size or alignment on the control therefore updates
				// the Border without rebuilding the tree.
				c2.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The control's Height and Width go to the Border, which sets the box that both
				// Images lay out in.
				c2.SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Height",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c2.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Width",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// The state groups are attached to the root Border of the tree, where the visual
				// state manager looks for them when the control changes state.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup() {
							Name = "ImageGroup",
							States =
							{
								global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {
										Name = "None",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d }
												, (c3) =>
												{
													// The property path names UIElement.Opacity
													// qualified with its owning type.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c3, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c3, "PART_DefaultImage");
													// Both a target name, matching a name registered in
													// the scope, and a direct target are given. The
													// direct target is the subject shared with the
													// PART_DefaultImage property rather than the Image
													// itself, so it refers to whatever that property
													// holds.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c3, this._PART_DefaultImageSubject);
												}
												),
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d }
												, (c4) =>
												{
													// Each storyboard in this group sets both pictures:
													// here and in ImageVisible the placeholder goes to 0
													// and the loaded picture goes to 1, in DefaultVisible
													// the other way round. No duration is set, so the
													// animation uses the default duration.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4, "PART_Image");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4, this._PART_ImageSubject);
												}
												),
											}
										}
									}
								, (c5) =>
								{
									__that.RegisterName("None", c5);
									this.None = c5;
								}
								),
								global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {
										Name = "DefaultVisible",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d }
												, (c6) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c6, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c6, "PART_DefaultImage");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c6, this._PART_DefaultImageSubject);
												}
												),
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d }
												, (c7) =>
												{
													// Every state sets both Opacity values, so moving
													// from any state to another needs no reset: the
													// state entered decides alone which picture ends up
													// visible.
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c7, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c7, "PART_Image");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c7, this._PART_ImageSubject);
												}
												),
											}
										}
									}
								, (c8) =>
								{
									__that.RegisterName("DefaultVisible", c8);
									this.DefaultVisible = c8;
								}
								),
								global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
									new global::Windows.UI.Xaml.VisualState() {
										// ImageVisible has the same targets and end values as
										// None; the two differ only in name.
										Name = "ImageVisible",
										Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
										{
											Children =
											{
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 0d }
												, (c9) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c9, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c9, "PART_DefaultImage");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c9, this._PART_DefaultImageSubject);
												}
												),
												global::Telmevan.Corporate.__Resources.ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions.ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() { To = 1d }
												, (c10) =>
												{
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c10, "(Windows.UI.Xaml:UIElement.Opacity)");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c10, "PART_Image");
													global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c10, this._PART_ImageSubject);
												}
												),
											}
										}
									}
								, (c11) =>
								{
									__that.RegisterName("ImageVisible", c11);
									this.ImageVisible = c11;
								}
								),
							}
						}
					, (c12) =>
					{
						// The group's lambda runs after all three state lambdas, because the
						// states are built inside the group's initializer.
						__that.RegisterName("ImageGroup", c12);
						this.ImageGroup = c12;
					}
					),
				});
			}
			);
			if (__rootInstance != null)
			{
				// With the scope on the root, the names registered above, elements and states
				// alike, can be looked up from the returned tree, as the animations' target names
				// need.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __that);
			}
			return __rootInstance;
		}
	}
	/// <summary>
	/// Five overloads, one per element type, each call the handler on the object and return that
	/// same object. An element can therefore be named, stored and bound inside the expression that
	/// creates it, and the first argument's type picks the overload.
	/// </summary>
	class ImageEx_3b580a14889de5fcf5aad0334ae9bc73XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate type matches one overload and gives its lambda a typed parameter, so c0
		/// and the rest need no casts.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.Image instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.VisualStateGroup instance);
		/// <summary>
		/// ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Image ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(global::Windows.UI.Xaml.Controls.Image instance, XamlApplyHandler0 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		/// <summary>
		/// ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Border ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		/// <summary>
		/// ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler2 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		/// <summary>
		/// ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler3 applyHandler)
		{
			applyHandler(instance);
			return instance;
		}
		/// <summary>
		/// ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.VisualStateGroup ImageEx_3b580a14889de5fcf5aad0334ae9bc73_XamlApply(global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler4 applyHandler)
		{
			// The handler runs before the group is returned, so by the time the group reaches the
			// array passed to SetVisualStateGroups it is already registered and stored.
			applyHandler(instance);
			return instance;
		}
	}
}
