/*
 * Builds a layered Android view tree for presenting an asynchronously loaded value. A Grid stacks
 * five presenters, for waiting, error, value, empty and refreshing, and each starts collapsed. The
 * value and empty presenters sit inside pull-to-refresh wrappers whose refresh command and
 * refreshing flag come from DataSource.Fetch on the templated parent. A "DataState" visual state
 * group switches which presenter is visible by targeting the presenters through ElementNameSubject
 * fields rather than by looking up their names. Every named presenter, state and the group is also
 * registered in one NameScope, which Build attaches to the root before returning it.
 */
namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Exposes each named presenter, state and the state group as a private property backed by its
    /// own ElementNameSubject field. The properties hold elements only after Build has run the
    /// handlers that assign them. Calling Build again on the same instance overwrites every subject
    /// with the newly created elements.
    /// </summary>
    class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC24
    {
    	/// <summary>
    	/// Creates a fresh element tree on each call. Child presenters are created and stored in
    	/// their subjects before the root handler builds the visual states, so the setters and
    	/// storyboard targets find populated subjects.
    	/// </summary>
    	public global::Android.Views.View Build()
    	{
    		// Each registration handler captures this local scope, so every named element of one
    		// Build call lands in the same scope, which is attached to the root at the end.
    		var nameScope = new global::Windows.UI.Xaml.NameScope();
    		// No row or column definitions are given, so all children share one cell and overlap.
    		// Later children draw above earlier ones, which puts the refreshing presenter on top.
    		var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid();
    		// The handler passed alongside each element receives that element after its
    		// initializer has run. Here it makes the waiting presenter reachable both by name and
    		// through its subject.
    		__rootInstance.Children.Add(global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Controls.ContentPresenter
    			{
    				Name = "PART_WaitingPresenter" ,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c65 => {
    				// Registering the element in the scope and storing it in the subject are
    				// separate steps. Storyboard targets resolved by name rely on the first, and
    				// bindings and setters holding the subject rely on the second.
    				nameScope.RegisterName("PART_WaitingPresenter", c65); PART_WaitingPresenter = c65 ;
    			}
    )) as global::Android.Views.View);
    		__rootInstance.Children.Add(global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Controls.ContentPresenter
    			{
    				Name = "PART_ErrorPresenter" ,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c66 => {
    				nameScope.RegisterName("PART_ErrorPresenter", c66); PART_ErrorPresenter = c66 ;
    			}
    )) as global::Android.Views.View);
    		// Wraps the value presenter in a pull-to-refresh control. Its own visibility is bound
    		// to the presenter's visibility, so hiding the presenter also hides the wrapper and
    		// its gesture.
    		__rootInstance.Children.Add(global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Fenmerix.View.Controls.SwipeRefresh
    			{
    				// This inner call is evaluated as an argument before the wrapper's handler
    				// runs. That means PART_ValuePresenter is already in its subject when the
    				// wrapper binds its visibility to that subject.
    				Content = global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Controls.ContentPresenter
    			{
    				Name = "PART_ValuePresenter" ,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c67 => {
    				nameScope.RegisterName("PART_ValuePresenter", c67); PART_ValuePresenter = c67 ;
    			}
    ))
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler12(c68 => {
    				// The path resolves against the templated parent. The binding therefore yields
    				// a command only when this tree is the template of a control that exposes a
    				// DataSource with a Fetch member.
    				c68.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				Path = @"DataSource.Fetch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
    			}
    ); 
    				c68.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				// Drives the wrapper's refreshing indicator from the Fetch command's
    				// IsExecuting flag. The indicator shows while the fetch runs and clears when
    				// it stops.
    				Path = @"DataSource.Fetch.IsExecuting", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
    			}
    ); 
    				// Binds through the subject object instead of a name string. The wrapper
    				// tracks whatever visibility the DataState setters give PART_ValuePresenter,
    				// so those setters never have to target the wrapper itself.
    				c68.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				ElementName = _PART_ValuePresenterSubject, Path = @"Visibility"
    			}
    ); 
    			}
    )) as global::Android.Views.View);
    		// A second refresh wrapper for the empty case, holding a ScrollViewer around the empty
    		// presenter. It is bound to the same Fetch command and IsExecuting flag as the value
    		// wrapper.
    		__rootInstance.Children.Add(global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Fenmerix.View.Controls.SwipeRefresh
    			{
    				Content = new global::Windows.UI.Xaml.Controls.ScrollViewer
    			{
    				// As with the value presenter, this argument runs first, so the empty
    				// presenter's subject is filled before the wrapper's visibility binding below
    				// refers to it.
    				Content = global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Controls.ContentPresenter
    			{
    				Name = "PART_EmptyPresenter" ,Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c69 => {
    				nameScope.RegisterName("PART_EmptyPresenter", c69); PART_EmptyPresenter = c69 ;
    			}
    ))
    			}
    
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler12(c70 => {
    				c70.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.RefreshCommandProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				Path = @"DataSource.Fetch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
    			}
    ); 
    				c70.SetBinding(global::Fenmerix.View.Controls.SwipeRefresh.IsRefreshingProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				Path = @"DataSource.Fetch.IsExecuting", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
    			}
    ); 
    				// Makes the wrapper and its scroll viewer visible exactly when the DataState
    				// setters make PART_EmptyPresenter visible. This happens only in the Empty
    				// state.
    				c70.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				ElementName = _PART_EmptyPresenterSubject, Path = @"Visibility"
    			}
    ); 
    			}
    )) as global::Android.Views.View);
    		__rootInstance.Children.Add(global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Controls.ContentPresenter
    			{
    				// Added last, so it draws above the other presenters. IsHitTestVisible false
    				// keeps touches passing through to the layers underneath whenever it is shown.
    				Name = "PART_RefreshingPresenter" ,IsHitTestVisible = false, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed
    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler2(c71 => {
    				nameScope.RegisterName("PART_RefreshingPresenter", c71); PART_RefreshingPresenter = c71 ;
    			}
    )) as global::Android.Views.View);
    		// Wraps the Grid itself so its handler can bind layout and attach the visual state
    		// groups once all children exist.
    		var __root = global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			__rootInstance ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler3(c72 => {
    				// The templated parent's Padding becomes the Grid's Margin, which insets every
    				// presenter by the same amount.
    				c72.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty , new global::Windows.UI.Xaml.Data.Binding
    			{
    				Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
    			}
    ); 
    				// Only one group is attached, and its states are mutually exclusive. Switching
    				// to a state replaces the previous state's setters.
    				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c72 , new global::Windows.UI.Xaml.VisualStateGroup[]{global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.VisualStateGroup
    			{
    				// Five states, named Error, Waiting, ValuePresent, NotInitialized and Empty,
    				// each set the Visibility of the presenters to select which one shows.
    				Name = "DataState",
    				States =
    				{
    			global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState
    			{
    				// Shows only the error presenter. It sets no Visibility for the waiting
    				// presenter; instead its storyboard fades the waiting presenter out and
    				// collapses it. Coming from Waiting, the waiting presenter stays visible while
    				// it fades from opacity 1 to 0 and the error presenter fades from 0 to 1.
    				Name = "Error",
    				Setters =
    				{
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Visible"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    				},
    				Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
    {
    // Three animations run together: the error presenter fades in, the waiting presenter fades
    // out, and the waiting presenter is then collapsed.
    Children =
    			{

    			 global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
    			{
    				// Lasts 500 ms and moves Opacity from 0 to 1. EaseIn on a cubic curve starts
    				// slowly and speeds up, so the error presenter stays faint for most of the
    				// first half.
    				Duration = new global::System.TimeSpan(0, 0, 0, 0, 500), From= 0d, To= 1d, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
    				{
    					EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
    				}

    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler14(c74 => {
    				// The target is given three ways: the property, the element name, and the
    				// subject holding the element itself. Name-based and direct resolution both
    				// point at PART_ErrorPresenter.
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c74 ,
    									"Opacity"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c74 ,
    									"PART_ErrorPresenter"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c74 ,
    									_PART_ErrorPresenterSubject
    								);
    			}
    )) ,

    			 global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
    			{
    				// Mirrors the error fade over the same 500 ms and curve, taking the waiting
    				// presenter from opacity 1 to 0.
    				Duration = new global::System.TimeSpan(0, 0, 0, 0, 500), From= 1d, To= 0d, EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase
    				{
    					EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
    				}

    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler14(c76 => {
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c76 ,
    									"Opacity"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c76 ,
    									"PART_WaitingPresenter"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c76 ,
    									_PART_WaitingPresenterSubject
    								);
    			}
    )) ,

    			 global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(
    			new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
    			{
    				KeyFrames =
    				{
    					new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
    					{
    						// The single key frame sits at 500 ms, matching both fades. The
    						// waiting presenter therefore collapses at the moment its opacity
    						// reaches 0 rather than disappearing mid-fade.
    						KeyTime = new global::System.TimeSpan(0, 0, 0, 0, 500), Value = "Collapsed"
    					}

    				}

    			}
    			,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler16(c78 => {
    				// Uses the owner-qualified form of the Visibility path because the animated
    				// value is an object, not a double.
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c78 ,
    									"(Windows.UI.Xaml:UIElement.Visibility)"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c78 ,
    									"PART_WaitingPresenter"
    								);
    				global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c78 ,
    									_PART_WaitingPresenterSubject
    								);
    			}
    )) ,
    			}
    }
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler17(c79 => {
    				// States are registered in the same scope as the presenters. They can be found
    				// by name through the root, and each is also kept in its own subject.
    				nameScope.RegisterName("Error", c79); Error = c79 ;
    			}
    )),
    			global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState
    			{
    				// Shows only the waiting presenter and collapses the other four. There is no
    				// storyboard, so entering this state switches visibility at once.
    				Name = "Waiting",
    				Setters =
    				{
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Visible"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    				}
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler17(c80 => {
    				nameScope.RegisterName("Waiting", c80); Waiting = c80 ;
    			}
    )),
    			global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState
    			{
    				// Shows only the value presenter. Through its visibility binding, the value
    				// presenter's refresh wrapper becomes visible with it.
    				Name = "ValuePresent",
    				Setters =
    				{
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Visible"
    						),
    				}
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler17(c81 => {
    				nameScope.RegisterName("ValuePresent", c81); ValuePresent = c81 ;
    			}
    )),
    			global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState
    			{
    				// Applies the same five setters as ValuePresent. Before any data state has
    				// been reported, the value presenter and its refresh wrapper are the visible
    				// layer.
    				Name = "NotInitialized",
    				Setters =
    				{
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Visible"
    						),
    				}
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler17(c82 => {
    				nameScope.RegisterName("NotInitialized", c82); NotInitialized = c82 ;
    			}
    )),
    			global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new global::Windows.UI.Xaml.VisualState
    			{
    				// The only state that shows the empty presenter. Its ScrollViewer and refresh
    				// wrapper become visible through the binding on the second wrapper.
    				Name = "Empty",
    				Setters =
    				{
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_WaitingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_EmptyPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Visible"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ErrorPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_RefreshingPresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    					new global::Windows.UI.Xaml.Setter(
    						new global::Windows.UI.Xaml.TargetPropertyPath(_PART_ValuePresenterSubject, 
    							@"Visibility"
    						) ,
    						
    							"Collapsed"
    						),
    				}
    			}
    ,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler17(c83 => {
    				nameScope.RegisterName("Empty", c83); Empty = c83 ;
    			}
    )),
    				}
    			}
    		,new global::AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.XamlApplyHandler18(c84 => {
    				// Registers the group itself so the whole DataState set can be reached by name
    				// as well as through its subject.
    				nameScope.RegisterName("DataState", c84); DataState = c84 ;
    			}
    ))});
    		}
    ));
    		// The scope is attached only when the apply call returned an element. With a null
    		// root, the method just returns null.
    		if (__root != null)
    		{
    			global::Windows.UI.Xaml.NameScope.SetNameScope(__root, nameScope);
    		}
    		// Callers receive the Grid as an Android view. The cast yields null if the root is not
    		// one.
    		return __root as global::Android.Views.View;
    	}
    	/// <summary>
    	/// Reads and writes go straight through to the subject's ElementInstance, with no separate
    	/// backing value. The getter casts, so it fails if the subject holds anything other than a
    	/// ContentPresenter.
    	/// </summary>
    	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_WaitingPresenterSubject.ElementInstance;
    		}
    		set
    		{
    			_PART_WaitingPresenterSubject.ElementInstance = value;
    		}
    	}
    	/// <summary>
    	/// Created together with the instance, so it exists before Build runs. Bindings and setters
    	/// take this object itself, and they see the presenter once Build stores it in
    	/// ElementInstance.
    	/// </summary>
    	global::Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// Holds the error presenter the same way. The Error state's setter and its fade-in
    	/// animation both target this presenter through its subject.
    	/// </summary>
    	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ErrorPresenterSubject.ElementInstance;
    		}
    		set
    		{
    			_PART_ErrorPresenterSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// Holds the value presenter. The first refresh wrapper copies this presenter's visibility
    	/// through the subject below.
    	/// </summary>
    	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_ValuePresenterSubject.ElementInstance;
    		}
    		set
    		{
    			_PART_ValuePresenterSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// Holds the empty presenter. The second refresh wrapper copies its visibility through the
    	/// subject below.
    	/// </summary>
    	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_EmptyPresenterSubject.ElementInstance;
    		}
    		set
    		{
    			_PART_EmptyPresenterSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// Holds the refreshing presenter, the topmost layer. Every DataState state sets its
    	/// Visibility through this property's subject.
    	/// </summary>
    	private global::Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.Controls.ContentPresenter)_PART_RefreshingPresenterSubject.ElementInstance;
    		}
    		set
    		{
    			_PART_RefreshingPresenterSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// State properties follow the same pattern as the presenter properties, but cast to
    	/// VisualState. Each is filled when its state's handler runs inside the root handler.
    	/// </summary>
    	private global::Windows.UI.Xaml.VisualState Error
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualState)_ErrorSubject.ElementInstance;
    		}
    		set
    		{
    			_ErrorSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	private global::Windows.UI.Xaml.VisualState Waiting
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualState)_WaitingSubject.ElementInstance;
    		}
    		set
    		{
    			_WaitingSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	private global::Windows.UI.Xaml.VisualState ValuePresent
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualState)_ValuePresentSubject.ElementInstance;
    		}
    		set
    		{
    			_ValuePresentSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	private global::Windows.UI.Xaml.VisualState NotInitialized
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualState)_NotInitializedSubject.ElementInstance;
    		}
    		set
    		{
    			_NotInitializedSubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	private global::Windows.UI.Xaml.VisualState Empty
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualState)_EmptySubject.ElementInstance;
    		}
    		set
    		{
    			_EmptySubject.ElementInstance = value;
    		}
    	}
    	global::Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    	/// <summary>
    	/// Holds the DataState group, which is assigned last among the named objects because its
    	/// handler runs after all five state handlers.
    	/// </summary>
    	private global::Windows.UI.Xaml.VisualStateGroup DataState
    	{
    		get
    		{
    			return (global::Windows.UI.Xaml.VisualStateGroup)_DataStateSubject.ElementInstance;
    		}
    		set
    		{
    			_DataStateSubject.ElementInstance = value;
    		}
    	}
    	/// <summary>
    	/// Backs DataState. Like every other subject field, it is replaced on each Build call.
    	/// </summary>
    	global::Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
