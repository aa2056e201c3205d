/*
 * Builds a performance-counter panel: a Grid that holds a vertical StackPanel of nine styled
 * TextBlocks, each labelled with an abbreviation and starting at zero, with a ToolTip that
 * describes the counter. Build creates every element, registers each named one in a single
 * NameScope, and stores it in a matching ElementNameSubject through a setter-only property. The
 * Grid takes its Background, BorderBrush, BorderThickness and Padding from its templated parent.
 * Each call to Build makes a fresh tree and overwrites the instance held by every subject.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Fenmerix;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Fenmerix.Diagnostics.UWP.__Resources
{
using global::Fenmerix.Diagnostics;
using global::Fenmerix.Diagnostics.UWP;

	/// <summary>
	/// Holds one ElementNameSubject per named element, so each instance carries the subjects for
	/// the tree its latest Build call produced.
	/// </summary>
	internal class _PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_PerformanceCountersControlRDSC0
	{
		/// <summary>
		/// Child elements are created and added first, then the Grid's apply callback runs, and the
		/// NameScope is attached to the root last. The method returns the applied Grid as an
		/// Android View, which the assignment to _rootView shows the Grid type converts to.
		/// </summary>
		public Android.Views.View Build() 
		{
			// Shared by every apply callback below; names registered here are looked up through
			// the root only after SetNameScope attaches the scope at the end.
			NameScope nameScope = new NameScope();
			Android.Views.View _rootView;
			// The name is set in the initializer and registered later in the Grid's apply callback
			// under nameof(RootGrid), so both stay the same string.
			global::Windows.UI.Xaml.Controls.Grid _rootView_0001; _rootView = _rootView_0001 = 			new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "RootGrid"
			} 

			;
			// The Grid's Children collection is taken now but only receives the StackPanel after
			// all nine counters have been added to it.
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0001).Children;
			// StackPanel's default vertical orientation stacks the counters in the order they are
			// added: AVM, UVM, WR, AWR, WRE, AFS, AIFS, TF, ITF, DPBE.
			global::Windows.UI.Xaml.Controls.StackPanel _rootView_0017 = new global::Windows.UI.Xaml.Controls.StackPanel();
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f0 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			// Every counter follows this shape: shared text style, a name equal to its property
			// name, "LABEL: 0" as the starting text, and a fixed foreground colour; the XamlApply
			// result is what is added to the panel.
			_rootView_0001_i1_f0.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_AVMCounter),
				Text = "AVM: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 76, 191, 225)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c2) => 
			{
				// Registering under nameof(PART_AVMCounter) keeps the scope key, the Name property
				// and the subject field in step; renaming the property renames all three together.
				nameScope.RegisterName(nameof(PART_AVMCounter), c2); 
				// Goes through the setter-only property, so the TextBlock ends up in
				// _PART_AVMCounterSubject.ElementInstance rather than in a readable field.
				PART_AVMCounter = c2;
				// The ToolTip is attached with the shared tooltip style; its text gives the
				// formula the counter is meant to show, Created minus Disposed.
				ToolTipService.SetToolTip(c2, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of active viewmodels (Created - Disposed)"
				} 

				);
			}));
			// Each counter reads the same StackPanel Children collection again into its own local;
			// they all point at the one panel.
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f1 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f1.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_UVMCounter),
				Text = "UVM: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 76, 191, 225)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c4) => 
			{
				nameScope.RegisterName(nameof(PART_UVMCounter), c4); 
				PART_UVMCounter = c4;
				ToolTipService.SetToolTip(c4, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of uncollected viewmodels (Disposed - Destroyed)"
				} 

				);
			}));
			// The three web-request counters (WR, AWR, WRE) share one foreground colour, which
			// sets them apart from the two viewmodel counters above.
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f2 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f2.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				// Changing this label also means changing its "WR: 0" starting text, since both
				// live only in this initializer.
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_WRCounter),
				Text = "WR: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 93, 212, 149)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c6) => 
			{
				nameScope.RegisterName(nameof(PART_WRCounter), c6); 
				PART_WRCounter = c6;
				ToolTipService.SetToolTip(c6, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Total number of web requests"
				} 

				);
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f3 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f3.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_AWRCounter),
				Text = "AWR: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 93, 212, 149)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c8) => 
			{
				nameScope.RegisterName(nameof(PART_AWRCounter), c8); 
				PART_AWRCounter = c8;
				ToolTipService.SetToolTip(c8, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of active web requests"
				} 

				);
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f4 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f4.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_WRECounter),
				Text = "WRE: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 93, 212, 149)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c10) => 
			{
				nameScope.RegisterName(nameof(PART_WRECounter), c10); 
				PART_WRECounter = c10;
				ToolTipService.SetToolTip(c10, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of web requests errors"
				} 

				);
			}));
			// The four feed counters (AFS, AIFS, TF, ITF) share a third foreground colour.
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f5 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f5.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_AFSCounter),
				Text = "AFS: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 223, 244, 142)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c12) => 
			{
				nameScope.RegisterName(nameof(PART_AFSCounter), c12); 
				PART_AFSCounter = c12;
				ToolTipService.SetToolTip(c12, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of active feed subscriptions (SubscriptionStart - SubscriptionStop)"
				} 

				);
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f6 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f6.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_AIFSCounter),
				Text = "AIFS: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 223, 244, 142)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c14) => 
			{
				nameScope.RegisterName(nameof(PART_AIFSCounter), c14); 
				PART_AIFSCounter = c14;
				ToolTipService.SetToolTip(c14, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of active inner feed subscriptions (SubscriptionStart - SubscriptionStop)"
				} 

				);
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f7 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f7.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_TFCounter),
				Text = "TF: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 223, 244, 142)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c16) => 
			{
				nameScope.RegisterName(nameof(PART_TFCounter), c16); 
				PART_TFCounter = c16;
				ToolTipService.SetToolTip(c16, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of transient feeds"
				} 

				);
			}));
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f8 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f8.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_ITFCounter),
				Text = "ITF: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 223, 244, 142)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c18) => 
			{
				nameScope.RegisterName(nameof(PART_ITFCounter), c18); 
				PART_ITFCounter = c18;
				ToolTipService.SetToolTip(c18, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of inner transient feeds"
				} 

				);
			}));
			// DPBE is the only counter with its own colour, and it is the last child in the panel.
			global::Windows.UI.Xaml.Controls.UIElementCollection _rootView_0001_i1_f9 = ((global::Windows.UI.Xaml.Controls.Panel)_rootView_0017).Children;
			_rootView_0001_i1_f9.Add(
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Style = GlobalStaticResources.PerformanceCounterTextBlockStyle,
				Name = nameof(PART_DPBECounter),
				Text = "DPBE: 0",
				Foreground = SolidColorBrushHelper.FromARGB(255, 255, 90, 90)
			} 

			.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c20) => 
			{
				nameScope.RegisterName(nameof(PART_DPBECounter), c20); 
				PART_DPBECounter = c20;
				ToolTipService.SetToolTip(c20, 
				new global::Windows.UI.Xaml.Controls.ToolTip()
				{
					Style = GlobalStaticResources.PerformanceCounterToolTipStyle,
					Content = "Number of dynamic property binding errors"
				} 

				);
			}));
			// The StackPanel is added only after it holds all nine counters, so the Grid gets it
			// already filled.
			_rootView_0001_i1.Add(_rootView_0017);
			// The Grid's callback runs after its children are built, so the bindings and the
			// RootGrid registration come last among the named elements.
			global::Windows.UI.Xaml.Controls.Grid _rootView_0001_applied = _rootView_0001.PerformanceCountersControl_9380253c39411ec898f2c02714af7ef1_XamlApply((global::Windows.UI.Xaml.Controls.Grid c22) => 
			{
				nameScope.RegisterName(nameof(RootGrid), c22); 
				RootGrid = c22;
				// A TemplatedParent binding only resolves when the tree is the template of a
				// control; otherwise these four properties keep their defaults.
				c22.SetBinding(FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				} 

				);
				// BorderBrush, BorderThickness and Padding are bound through the Panel properties
				// used on Windows.UI.Xaml Grid here, each set from the same-named property of the
				// templated parent.
				c22.SetBinding(Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				} 

				);
				c22.SetBinding(Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				} 

				);
				c22.SetBinding(Panel.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				} 

				);
			});
			// The scope is attached only to a non-null root; without it, names registered above
			// would not be found through the returned tree.
			if (_rootView_0001_applied != null)
			{
				NameScope.SetNameScope(_rootView_0001_applied, nameScope);
			}
			// The result of XamlApply is returned rather than _rootView, so the caller gets the
			// Grid that has its bindings and name scope.
			return _rootView_0001_applied;
		}
		/// <summary>
		/// Each subject is created with the instance, so it exists before Build runs and keeps
		/// whatever element the latest Build assigned.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_AVMCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Write-only: the only effect of assigning it is to set ElementInstance on the subject
		/// above.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.TextBlock PART_AVMCounter
		{
			set { (_PART_AVMCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_UVMCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_UVMCounter
		{
			set { (_PART_UVMCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WRCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_WRCounter
		{
			set { (_PART_WRCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_AWRCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_AWRCounter
		{
			set { (_PART_AWRCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WRECounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_WRECounter
		{
			set { (_PART_WRECounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_AFSCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_AFSCounter
		{
			set { (_PART_AFSCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_AIFSCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_AIFSCounter
		{
			set { (_PART_AIFSCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_TFCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_TFCounter
		{
			set { (_PART_TFCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ITFCounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_ITFCounter
		{
			set { (_PART_ITFCounterSubject).ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_DPBECounterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock PART_DPBECounter
		{
			set { (_PART_DPBECounterSubject).ElementInstance = value; }
		}

		/// <summary>
		/// Filled in the Grid's apply callback, after all nine counter subjects have already been
		/// set.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			set { (_RootGridSubject).ElementInstance = value; }
		}
	}
}
