/*
 * Builds one StackPanel named PART_RootPanel and returns it as an Android view. Its setup handler
 * registers the panel in a fresh NameScope, stores it through the PART_RootPanel property into an
 * ElementNameSubject, and then calls CreationComplete. The scope is attached to the returned root
 * afterwards.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using Windows.UI.Xaml;

namespace Telmevan.Corporate.__Resources
{
	internal class _TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_TheatreShowtimesItemsControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();

			var __rootInstance = TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1aXamlApplyExtensions.TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1a_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Name = "PART_RootPanel",
				},
				new TheatreShowtimesItemsControl_37d490fe0556e085482f022c297edf1aXamlApplyExtensions.XamlApplyHandler0(rootPanel =>
				{
					__nameScope.RegisterName("PART_RootPanel", rootPanel);
					PART_RootPanel = rootPanel;
					((global::Windows.UI.Xaml.FrameworkElement)rootPanel).CreationComplete();
				}));

			// The scope is attached only when the built root is a DependencyObject; otherwise it
			// stays unattached and the registered name is held only by the subject.
			if ((object)__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootInstanceAsDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, __nameScope);
			}

			return __rootInstance;
		}

		private global::Windows.UI.Xaml.Controls.StackPanel PART_RootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.StackPanel)_PART_RootPanelSubject.ElementInstance;
			}
			set
			{
				_PART_RootPanelSubject.ElementInstance = value;
			}
		}

		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
