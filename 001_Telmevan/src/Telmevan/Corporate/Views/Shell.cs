/*
 * Builds the app's outer view: a white Grid holding five tab Frames, a root Grid panel and an
 * extended splash screen, and hands them out through four provider interfaces. The constructor
 * runs InitializeComponent. It creates each child, registers its name in the control's name scope
 * and stores it in a private property backed by an ElementNameSubject. The public members read
 * those properties. The Grid has no rows or columns, so all seven children share one cell and
 * later children draw over earlier ones; the splash screen, added last, sits on top.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;
namespace Telmevan.Corporate.Views
{
	public sealed class Shell : Windows.UI.Xaml.Controls.UserControl,
		global::Fenmerix.Modules.Application.INavigationFrameProvider,
		global::Fenmerix.Modules.Application.IRootPanelProvider,
		global::Fenmerix.Modules.Application.IExtendedSplashScreenProvider,
		global::Fenmerix.Navigation.Presentation.Multi.ITabbedFrameProvider
	{
		
		/// <summary>
		/// Each named-element property keeps no reference of its own: it reads and writes the
		/// ElementInstance of its subject field, and the cast yields null while that subject is
		/// empty.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Frame WhatsOnFrame
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Frame)this._WhatsOnFrameSubject.ElementInstance;
			}
			set
			{
				this._WhatsOnFrameSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Frame TheatresFrame
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Frame)this._TheatresFrameSubject.ElementInstance;
			}
			set
			{
				this._TheatresFrameSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Frame TicketsFrame
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Frame)this._TicketsFrameSubject.ElementInstance;
			}
			set
			{
				this._TicketsFrameSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Frame FoodFrame
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Frame)this._FoodFrameSubject.ElementInstance;
			}
			set
			{
				this._FoodFrameSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Frame AccountFrame
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Frame)this._AccountFrameSubject.ElementInstance;
			}
			set
			{
				this._AccountFrameSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Grid MyRootPanel
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._MyRootPanelSubject.ElementInstance;
			}
			set
			{
				this._MyRootPanelSubject.ElementInstance = value;
			}
		}
		
		private global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen MyExtendedSplashScreen
		{
			get
			{
				return (global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen)this._MyExtendedSplashScreenSubject.ElementInstance;
			}
			set
			{
				this._MyExtendedSplashScreenSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// These are field initializers, so they exist before the constructor body runs
		/// InitializeComponent and its setters write into them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WhatsOnFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TheatresFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TicketsFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FoodFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _AccountFrameSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MyRootPanelSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MyExtendedSplashScreenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		public Shell()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Layout params handed to this view are rewritten so it fills its parent both ways: for
		/// example, Width = WrapContent with Height = MatchParent comes out with both set to
		/// MatchParent before reaching the base view.
		/// </summary>
		public override global::Android.Views.ViewGroup.LayoutParams LayoutParameters
		{
			get => base.LayoutParameters;
			set
			{
				// Force correct layout params
				if (value.Height != global::Android.Views.ViewGroup.LayoutParams.MatchParent || value.Width != global::Android.Views.ViewGroup.LayoutParams.MatchParent)
				{
					value.Height = global::Android.Views.ViewGroup.LayoutParams.MatchParent;
					value.Width = global::Android.Views.ViewGroup.LayoutParams.MatchParent;
				}
				base.LayoutParameters = value;
			}
		}

		/// <summary>
		/// This is the same Frame instance as the WhatsOnPageViewModel entry of Frames.
		/// </summary>
		public Frame NavigationFrame => WhatsOnFrame;

		public Panel Panel => MyRootPanel;

		public global::Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen ExtendedSplashScreen => MyExtendedSplashScreen;

		/// <summary>
		/// Builds a new array on every read from the current frame properties, pairing each key and
		/// view model type with its Frame, in the order the frames are added to the Grid.
		/// </summary>
		public (string, Type, Frame)[] Frames =>
			new (string key, Type viewModelType, Frame frame)[]
			{
				("WhatsOnPageViewModel", typeof(Telmevan.Corporate.Presentation.WhatsOnPageViewModel), WhatsOnFrame),
				("TheatreListViewModel", typeof(Telmevan.Corporate.Presentation.TheatreListViewModel), TheatresFrame),
				("TicketsPageViewModel", typeof(Telmevan.Corporate.Presentation.TicketsPageViewModel), TicketsFrame),
				("FoodPageViewModel", typeof(Telmevan.Corporate.Presentation.FoodPageViewModel), FoodFrame),
				("AccountPageViewModel", typeof(Telmevan.Corporate.Presentation.AccountPageViewModel), AccountFrame),
			};

		/// <summary>
		/// This constructor wraps an existing Java object and skips InitializeComponent, so an
		/// instance made this way has no children and its frame properties return null.
		/// </summary>
		public Shell(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
		/// <summary>
		/// The name scope is attached to the Shell before any child is made. Each child's callback
		/// registers its name, stores it in its property, then calls CreationComplete. The outer
		/// Grid and the Shell complete only after all seven children.
		/// </summary>
		private void InitializeComponent()
		{
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope()
			;
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
				Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
					new Windows.UI.Xaml.Controls.Grid() {
						IsParsing = true,
							Background = global::Windows.UI.Xaml.SolidColorBrushHelper.White,
							Children = { Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Frame() {
										IsParsing = true,
											Name = "WhatsOnFrame",
									},

									c0 => {
									nameScope.RegisterName("WhatsOnFrame", c0);
									this.WhatsOnFrame = c0;
									
									c0.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Frame() {
										IsParsing = true,
											Name = "TheatresFrame",
									},

									c1 => {
									nameScope.RegisterName("TheatresFrame", c1);
									this.TheatresFrame = c1;
									
									c1.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Frame() {
										IsParsing = true,
											Name = "TicketsFrame",
									},

									c2 => {
									nameScope.RegisterName("TicketsFrame", c2);
									this.TicketsFrame = c2;
									
									c2.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Frame() {
										IsParsing = true,
											Name = "FoodFrame",
									},

									c3 => {
									nameScope.RegisterName("FoodFrame", c3);
									this.FoodFrame = c3;
									
									c3.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Frame() {
										IsParsing = true,
											Name = "AccountFrame",
									},

									c4 => {
									nameScope.RegisterName("AccountFrame", c4);
									this.AccountFrame = c4;
									
									c4.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Windows.UI.Xaml.Controls.Grid() {
										IsParsing = true,
											Name = "MyRootPanel",
									},

									c5 => {
									nameScope.RegisterName("MyRootPanel", c5);
									this.MyRootPanel = c5;
									
									c5.CreationComplete();
									}
								)

									,

									Shell_7da7ca5e8c35232c4cbc30a189908562XamlApplyExtensions.
								Shell_7da7ca5e8c35232c4cbc30a189908562_XamlApply(
									new Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreen() {
										IsParsing = true,
											Name = "MyExtendedSplashScreen",
									},

									c6 => {
									nameScope.RegisterName("MyExtendedSplashScreen", c6);
									this.MyExtendedSplashScreen = c6;
									
									c6.CreationComplete();
									}
								)

							}
						},

					c7 => {
					
					c7.CreationComplete();
					}
				);
				
			this
				.Apply(c8 => {
				
				})
				.Apply(c9 => {
				
				c9.CreationComplete();
				});
			InitializeXamlOwner();
		}
		private void InitializeXamlOwner(){}
	}
}
