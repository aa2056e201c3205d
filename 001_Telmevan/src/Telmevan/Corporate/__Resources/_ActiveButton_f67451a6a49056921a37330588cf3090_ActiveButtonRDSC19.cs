/*
 * Build creates a Grid registered as RootBorder and adds the content presenter, the circle and the
 * play triangle to it in that order. It then sets two state groups, attaches the name scope and
 * returns the grid. With no rows or columns all three children share one cell, and later children
 * are drawn above earlier ones, so the triangle sits on the circle and the circle sits on the
 * content. The setters reference playEllipse directly, so the circle must be built before the
 * groups. There is no ResultStates group here, unlike the default template.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of ShowTrailerActiveButtonStyle: the play button of the trailer buttons (as the big
	/// one's template): the content under a Color01Brush circle with a Color05Brush play triangle; the circle
	/// turns Color03Brush while pressed, disabled or running.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC19
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The root, the presenter, the circle and the triangle are all registered in this
			// scope under the names given in their initializers.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootBorder = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Name = "RootBorder",
			};
			nameScope.RegisterName("RootBorder", rootBorder);
			// These three properties are bound on the Grid itself, so the button's background
			// fills the grid's area behind the circle.
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			rootBorder.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Padding and the two content alignments pass through to the presenter properties of
			// the same names. In the default template, by contrast, Padding becomes the
			// presenter's Margin.
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.CreationComplete();
			rootBorder.Children.Add(contentPresenter);
			// The fixed Height and Width keep the circle at 30 by 30 however large the button is,
			// and centring places it in the middle of the grid's cell.
			var playEllipse = new global::Windows.UI.Xaml.Shapes.Ellipse
			{
				IsParsing = true,
				Name = "PlayEllipse",
				Height = 30d,
				Width = 30d,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			nameScope.RegisterName("PlayEllipse", playEllipse);
			// Fill is applied from Color01Brush through the resolver singleton. The state setters
			// below instead get Color03Brush from ResolveResourceStatic, called once while the
			// groups are built.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(playEllipse, global::Windows.UI.Xaml.Shapes.Ellipse.FillProperty, "Color01Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			playEllipse.CreationComplete();
			rootBorder.Children.Add(playEllipse);
			var playPolygon = new global::Windows.UI.Xaml.Shapes.Polygon
			{
				// The points (0,0), (8,5) and (0,10) trace a triangle 8 wide and 10 tall with its
				// tip at the right. Centred, it points rightward in the middle of the 30-unit
				// circle.
				IsParsing = true,
				Name = "PlayPolygon",
				Points = "0,0,8,5,0,10",
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
			};
			nameScope.RegisterName("PlayPolygon", playPolygon);
			// No state setter targets the triangle, so it keeps Color05Brush in every state while
			// only the circle behind it changes colour.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(playPolygon, global::Windows.UI.Xaml.Shapes.Polygon.FillProperty, "Color05Brush", false, global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_);
			playPolygon.CreationComplete();
			rootBorder.Children.Add(playPolygon);
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootBorder, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Normal" },
						new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" },
						new global::Windows.UI.Xaml.VisualState
						{
							// Normal and PointerOver carry no setter, leaving the circle with the
							// Fill applied above. Pressed and Disabled both replace that Fill.
							Name = "Pressed",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(playEllipse, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("Color03Brush", typeof(global::Windows.UI.Xaml.Media.Brush), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Disabled",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(playEllipse, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("Color03Brush", typeof(global::Windows.UI.Xaml.Media.Brush), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "ActivityStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "Idle" },
						new global::Windows.UI.Xaml.VisualState
						{
							// Executing is in a separate group from Pressed, so both can be active
							// together. They set the same brush, so pressing during a run shows no
							// conflict.
							Name = "Executing",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(playEllipse, "Fill"), global::Uno.UI.ResourceResolver.ResolveResourceStatic("Color03Brush", typeof(global::Windows.UI.Xaml.Media.Brush), global::Telmevan.Corporate.GlobalStaticResources.__ParseContext_)),
							},
						},
					},
				},
			});
			// The Grid is completed only after its children and states are in place. The name
			// scope is attached after that, just before the tree is returned.
			rootBorder.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootBorder, nameScope);
			return rootBorder;
		}
	}
}
