/*
 * Builds a one-element visual tree: a ContentPresenter named PART_Content whose alignment follows
 * the templated parent's content alignment. Build makes a NameScope and passes the new presenter
 * through the XamlApply helper, so a lambda can register its name, store it and bind it, then
 * attaches the scope to the presenter and returns it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// _IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_IfDataContextRDSC0
	/// </summary>
	internal class _IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_IfDataContextRDSC0
	{
		
		Windows.UI.Xaml.Data.ElementNameSubject _PART_ContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		
		private Windows.UI.Xaml.Controls.ContentPresenter PART_Content
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)this._PART_ContentSubject.ElementInstance;
			}
			set
			{
				this._PART_ContentSubject.ElementInstance = value;
			}
		}

		public Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __that = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.IfDataContext_91a1b8b512a0c97ea5f62af24e72354cXamlApplyExtensions.IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_XamlApply(
				new global::Windows.UI.Xaml.Controls.ContentPresenter() { 
						Name = "PART_Content"
				}
				
			, (c0) =>
			{
				__that.RegisterName("PART_Content", c0);
				this.PART_Content = c0;
				// TemplatedParent resolves the path on the control this tree is built for, so the
				// presenter's own alignment tracks that control's HorizontalContentAlignment and
				// VerticalContentAlignment.
				c0.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				c0.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			}
			);
			if (__rootInstance != null)
			{
				// With the scope on the root, the name PART_Content can be looked up from the
				// returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, __that);
			}
			return __rootInstance;
		}
	}
	class IfDataContext_91a1b8b512a0c97ea5f62af24e72354cXamlApplyExtensions
	{
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		/// <summary>
		/// IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_XamlApply 
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter IfDataContext_91a1b8b512a0c97ea5f62af24e72354c_XamlApply(global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler0 applyHandler)
		{
			// The handler runs before the object is returned, so naming and bindings happen inside
			// the same expression that creates it.
			applyHandler(instance);
			return instance;
		}
	}
}
