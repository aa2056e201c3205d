/*
 * Builds the visual tree of a drop-down expander template and returns its root Grid as an Android
 * view. Build creates each element inline and configures it in an apply lambda, then registers the
 * named ones in a local name scope and stores them in the private properties. Those properties are
 * backed by ElementNameSubject fields, which the visual-state setters also reference. Nearly every
 * displayed value is bound to the templated parent, which therefore supplies the selected item,
 * list items, templates, colors, padding and alignment. The name scope is attached to the root
 * only after the whole tree, visual states included, has been built.
 */
using System;
using System.Linq;
using Uno.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Text;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Navigation;
using Fenmerix.View.Controls;
using Telmevan.Corporate.Views.Behaviors;
using Windows.UI.Popups;
using Windows.UI.Core;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Input;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// One instance holds the element references from its last Build call: each Build writes the
	/// new tree's named elements into the same subjects, replacing those stored by an earlier call.
	/// </summary>
	internal class _DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_DropDownListExpanderRDSC0 
	{
		/// <summary>
		/// The tree is built bottom-up. C# evaluates each child's initializer and apply lambda
		/// before its parent's apply call, so the root's apply lambda runs last and finds every
		/// named child already stored. That lambda is where the visual states are added.
		/// </summary>
		public Android.Views.View Build() 
		{
			// Collects every name registered below; it is attached to the root just before Build
			// returns, not while the elements are being created.
			var localNameScope = new Windows.UI.Xaml.NameScope();

			var root = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// IsParsing stays set on an element until the CreationComplete call at the end of
				// its own apply lambda, so all of its bindings and resources are applied while it
				// is still marked as being configured.
				IsParsing = true,

				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// The first child shows the selected item as plain content. Its padding,
						// content, content template, alignments and foreground are each bound to
						// the templated parent's matching property or its SelectedItem and
						// SelectedItemTemplate properties.
						IsParsing = true,
					}
					.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c0) =>
						{
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty), (new global::Windows.UI.Xaml.Data.Binding("Padding", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty), (new global::Windows.UI.Xaml.Data.Binding("SelectedItem", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty), (new global::Windows.UI.Xaml.Data.Binding("SelectedItemTemplate", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							// Visibility follows the templated parent's ItemsSource.Length through
							// the converter stored under SingularToVisible. The layout root binds
							// the same path through SingularToCollapsed, so both elements take
							// their visibility from one shared count.
							var contextFor_c0_P_5 = c0;
							global::Windows.UI.Xaml.DependencyProperty property_c0_P_5 = global::Windows.UI.Xaml.UIElement.VisibilityProperty;

							// If ResolveResourceStatic finds nothing under the key, or finds
							// something that isn't an IValueConverter, the binding is still
							// created but with a null Converter.
							var setter_c0_P_5 = new global::Windows.UI.Xaml.Data.Binding("ItemsSource.Length", null)
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SingularToVisible", out var converter_c0_P_5, GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_) ? converter_c0_P_5 as global::Windows.UI.Xaml.Data.IValueConverter : null,
							}
							;
							((global::Uno.UI.Controls.BindableView)contextFor_c0_P_5).SetBinding(property_c0_P_5, setter_c0_P_5);
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("HorizontalAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("HorizontalContentAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("VerticalAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("VerticalContentAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
							((global::Uno.UI.Controls.BindableView)c0).SetBinding((global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty), (new global::Windows.UI.Xaml.Data.Binding("Foreground", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));

							// Comes after the last SetBinding, so every binding on the presenter
							// is set while it is still marked as parsing.
							c0.CreationComplete();
						}
					)
					,

					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Holds the interactive part: a border and two arrow icons, with a button
						// spanning both columns. The button is the last child, so it is drawn
						// above the others and receives input over the area it covers.
						IsParsing = true,

						Name = @"PART_LayoutRoot",
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Both columns are Auto, so each takes the width of its content
								// instead of sharing leftover space. Only the arrow icons sit in
								// column 1 alone; the border and button span both columns.
								Width = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
							}
							,

							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1,global::Windows.UI.Xaml.GridUnitType.Auto)
							}
							,
						}
						,

						Children =
						{
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// The margin 15,5,0,5 insets the border by 15 on the left and 5 at
								// top and bottom, with 0 on the right. Its outline therefore
								// starts 15 units in from the layout root's left edge and ends
								// flush with its right edge.
								IsParsing = true,

								Name = @"BorderBox",
								BorderThickness = new global::Windows.UI.Xaml.Thickness(1,1,1,1),
								Margin = new global::Windows.UI.Xaml.Thickness(15,5,0,5)
							}
							.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c3) =>
								{
									// The name is registered before the element is stored. The
									// property setter writes the element into _BorderBoxSubject,
									// the object that anything built on that subject reads.
									localNameScope.RegisterName("BorderBox", c3);
									this.BorderBox = c3;
									// The border brush comes from the resource key Color36Brush as
									// a static resource, not a theme resource. It is resolved in
									// the parse context of the shared resource dictionary
									// singleton, like every other resource in this tree.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "Color36Brush", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);
									// Column 0 with a span of 2 stretches the border behind both
									// columns, so the arrows and the button content sit inside one
									// outline.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c3, 0);
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c3, 2);

									c3.CreationComplete();
								}
							)
							,

							new global::Fenmerix.View.Controls.PathControl()
							{
								// The down arrow sits in column 1 on top of the border. Its
								// Visibility is bound below and is also written by both visual
								// states.
								IsParsing = true,

								Name = @"ArrowDownIcon",
							}
							.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c4) =>
								{
									localNameScope.RegisterName("ArrowDownIcon", c4);
									this.ArrowDownIcon = c4;
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c4, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NavigationItemDownPathControlStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);
									// Visibility tracks the templated parent's SelectedItem
									// through the NullToCollapsed converter resource; as with the
									// presenter, a missing resource leaves this binding without a
									// converter.
									var contextFor_c4_P_8 = c4;
									global::Windows.UI.Xaml.DependencyProperty property_c4_P_8 = global::Windows.UI.Xaml.UIElement.VisibilityProperty;

									var setter_c4_P_8 = new global::Windows.UI.Xaml.Data.Binding("SelectedItem", null)
									{
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("NullToCollapsed", out var converter_c4_P_8, GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_) ? converter_c4_P_8 as global::Windows.UI.Xaml.Data.IValueConverter : null,
									}
									;
									((global::Uno.UI.Controls.BindableView)contextFor_c4_P_8).SetBinding(property_c4_P_8, setter_c4_P_8);

									c4.CreationComplete();
								}
							)
							,

							new global::Fenmerix.View.Controls.PathControl()
							{
								// The up arrow starts Collapsed. The Expanded state makes it
								// visible and collapses the down arrow; the Normal state reverses
								// that.
								IsParsing = true,
								Visibility = Visibility.Collapsed,

								Name = @"ArrowUpIcon",
							}
							.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c5) =>
								{
									localNameScope.RegisterName("ArrowUpIcon", c5);
									this.ArrowUpIcon = c5;
									// Shares column 1 with the down arrow, so the two icons
									// overlap in the same cell and only their Visibility values
									// tell them apart.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, 1);
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NavigationItemUpPathControlStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);

									c5.CreationComplete();
								}
							)
							,

							new global::Windows.UI.Xaml.Controls.Button()
							{
								// The button spans both columns and shows the selected item again,
								// with the same content and layout bindings as the presenter.
								// Clicking it opens the attached Flyout, placed beneath it.
								IsParsing = true,

								Name = @"PART_SelectedItemButton",

								Flyout = 
								new global::Windows.UI.Xaml.Controls.Flyout()
								{
									Placement = global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Bottom,

									Content = new global::Windows.UI.Xaml.Controls.ListView()
									{
										// The list binds ItemsSource to DropDownListItemsSource,
										// not to the ItemsSource whose Length drives visibility.
										// The items listed and the count used for visibility
										// therefore come from two different properties. Single
										// selection allows at most one item to be selected at a
										// time.
										IsParsing = true,
										SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.Single,
									}
									.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c6) =>
										{
											((global::Uno.UI.Controls.BindableView)c6).SetBinding((global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty), (new global::Windows.UI.Xaml.Data.Binding("DropDownListItemsSource", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
											// Item containers use the
											// LighterPressedStateListViewItemStyle resource;
											// foreground, background and item template come from
											// the templated parent.
											global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c6, global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "LighterPressedStateListViewItemStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);
											((global::Uno.UI.Controls.BindableView)c6).SetBinding((global::Windows.UI.Xaml.Controls.Control.ForegroundProperty), (new global::Windows.UI.Xaml.Data.Binding("Foreground", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
											((global::Uno.UI.Controls.BindableView)c6).SetBinding((global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty), (new global::Windows.UI.Xaml.Data.Binding("Background", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
											((global::Uno.UI.Controls.BindableView)c6).SetBinding((global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty), (new global::Windows.UI.Xaml.Data.Binding("DropDownListItemTemplate", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));

											c6.CreationComplete();
										}
									)
									,
								}
								.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c7) =>
								{
									// The flyout is not created with IsParsing, so its apply
									// lambda ends without CreationComplete. It sets the presenter
									// style from DropDownListExpanderFlyoutStyle and passes the
									// attached StretchToScreenWidth value as the string "True",
									// not as a bool.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "DropDownListExpanderFlyoutStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);
									global::Telmevan.Corporate.Views.Behaviors.FlyoutBehavior.SetStretchToScreenWidth(c7, "True");
								})

								,
							}
							.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c8) =>
								{
									// This lambda runs after the flyout and its list were built,
									// so the button is stored only once its whole subtree exists.
									localNameScope.RegisterName("PART_SelectedItemButton", c8);
									this.PART_SelectedItemButton = c8;
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c8, 2);
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.Control.PaddingProperty), (new global::Windows.UI.Xaml.Data.Binding("Padding", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									// NoVisualStatesButtonStyle is applied as a static resource,
									// between the Padding binding and the remaining bindings;
									// padding, content and alignment still come from the templated
									// parent.
									global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c8, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "NoVisualStatesButtonStyle", isThemeResourceExtension: false, parseContext: GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_);
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty), (new global::Windows.UI.Xaml.Data.Binding("SelectedItem", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("HorizontalAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("HorizontalContentAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("VerticalAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty), (new global::Windows.UI.Xaml.Data.Binding("VerticalContentAlignment", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty), (new global::Windows.UI.Xaml.Data.Binding("SelectedItemTemplate", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
									((global::Uno.UI.Controls.BindableView)c8).SetBinding((global::Windows.UI.Xaml.Controls.Control.ForegroundProperty), (new global::Windows.UI.Xaml.Data.Binding("Foreground", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));

									c8.CreationComplete();
								}
							)
							,
						}
						,
					}
					.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c9) =>
						{
							// The layout root is named and stored only after all four of its
							// children have been built and registered.
							localNameScope.RegisterName("PART_LayoutRoot", c9);
							this.PART_LayoutRoot = c9;
							// Binds the same ItemsSource.Length path as the presenter but through
							// SingularToCollapsed. A change in item count updates both elements
							// through their two converters.
							var contextFor_c9_P_23 = c9;
							global::Windows.UI.Xaml.DependencyProperty property_c9_P_23 = global::Windows.UI.Xaml.UIElement.VisibilityProperty;

							var setter_c9_P_23 = new global::Windows.UI.Xaml.Data.Binding("ItemsSource.Length", null)
							{
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SingularToCollapsed", out var converter_c9_P_23, GlobalStaticResources.ResourceDictionarySingleton__33.Instance.__ParseContext_) ? converter_c9_P_23 as global::Windows.UI.Xaml.Data.IValueConverter : null,
							}
							;
							((global::Uno.UI.Controls.BindableView)contextFor_c9_P_23).SetBinding(property_c9_P_23, setter_c9_P_23);

							c9.CreationComplete();
						}
					)
					,
				}
				,
			}
			.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c10) =>
				{
					((global::Uno.UI.Controls.BindableView)c10).SetBinding((global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty), (new global::Windows.UI.Xaml.Data.Binding("Background", null) { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } ));
					// Attaches one group, ExpandedStates, to the root Grid. It has exactly two
					// states, Expanded and Normal, and each one writes the Visibility of both
					// arrow icons.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c10,
						new global::Windows.UI.Xaml.VisualStateGroup[1]
						{
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "ExpandedStates",
								States =
								{
									new global::Windows.UI.Xaml.VisualState()
									{
										// Expanded collapses the down arrow and shows the up
										// arrow. The setters target the subjects, not the icons
										// themselves, so they reach whichever elements those
										// subjects hold when the state is applied; the values are
										// given as the strings Collapsed and Visible.
										Name ="Expanded",

										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ArrowDownIconSubject,@"Visibility"), "Collapsed"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ArrowUpIconSubject,@"Visibility"), "Visible"),
										},
									}
									.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c11) =>
										{
											// Registering the state in the same name scope lets
											// name lookups through the root find it alongside the
											// elements.
											localNameScope.RegisterName("Expanded", c11);
											this.Expanded = c11;

										}
									)
									,
									new global::Windows.UI.Xaml.VisualState()
									{
										// Normal reverses Expanded: the down arrow is visible and
										// the up arrow collapsed, which matches the up arrow's
										// initial Collapsed value.
										Name ="Normal",

										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ArrowDownIconSubject,@"Visibility"), "Visible"),
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ArrowUpIconSubject,@"Visibility"), "Collapsed"),
										},
									}
									.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c12) =>
										{
											localNameScope.RegisterName("Normal", c12);
											this.Normal = c12;

										}
									)
									,
								}
								,
							}
							.DropDownListExpander_bddb0c8b6e0632b528d81a08958670da_XamlApply((c13) =>
								{
									// The group is registered after both of its states, since its
									// apply lambda runs once the States collection has been
									// filled.
									localNameScope.RegisterName("ExpandedStates", c13);
									this.ExpandedStates = c13;

								}
							)

						}
						);

					// Runs after the visual-state groups are attached, ending the root's parsing
					// phase after every other element's.
					c10.CreationComplete();
				}
			);
			// Attaching localNameScope to the root makes each name registered during the build
			// resolvable from this tree.
			if (root is global::Windows.UI.Xaml.DependencyObject rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, localNameScope);
			}
			return root;
		}
		/// <summary>
		/// Each element property is a typed view over an ElementNameSubject. The setter stores the
		/// element, and the getter casts it back with as, so it returns null whenever the stored
		/// instance is not of the property's type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BorderBox 
		{
			get
			{
				return _BorderBoxSubject.ElementInstance as global::Windows.UI.Xaml.Controls.Border;
			}
			set
			{
				_BorderBoxSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subject fields are initialized with the instance, before Build runs, so they exist even
		/// while they hold no element.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BorderBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl ArrowDownIcon 
		{
			get
			{
				return _ArrowDownIconSubject.ElementInstance as global::Fenmerix.View.Controls.PathControl;
			}
			set
			{
				_ArrowDownIconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The visual-state setters hold this subject, so the down arrow they change is the one
		/// Build stores here.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowDownIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Fenmerix.View.Controls.PathControl ArrowUpIcon 
		{
			get
			{
				return _ArrowUpIconSubject.ElementInstance as global::Fenmerix.View.Controls.PathControl;
			}
			set
			{
				_ArrowUpIconSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Also referenced by the state setters; it receives the up arrow in that icon's apply
		/// lambda, before the root's lambda creates the states.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowUpIconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PART_SelectedItemButton 
		{
			get
			{
				return _PART_SelectedItemButtonSubject.ElementInstance as global::Windows.UI.Xaml.Controls.Button;
			}
			set
			{
				_PART_SelectedItemButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Receives the button when its apply lambda runs, after the flyout and list it carries
		/// have been built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_SelectedItemButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid PART_LayoutRoot 
		{
			get
			{
				return _PART_LayoutRootSubject.ElementInstance as global::Windows.UI.Xaml.Controls.Grid;
			}
			set
			{
				_PART_LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Receives the layout root only after all four of its children are stored in their own
		/// subjects.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Expanded 
		{
			get
			{
				return _ExpandedSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_ExpandedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set inside the root's apply lambda, after every element subject has been filled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal 
		{
			get
			{
				return _NormalSubject.ElementInstance as global::Windows.UI.Xaml.VisualState;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Filled by the Normal state's apply lambda, right after the Expanded state is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup ExpandedStates 
		{
			get
			{
				return _ExpandedStatesSubject.ElementInstance as global::Windows.UI.Xaml.VisualStateGroup;
			}
			set
			{
				_ExpandedStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Set last of all the subjects, once both states it contains have been created and stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExpandedStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
