using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Threading;
using Uno.Equality;
using Uno.Logging;
using Uno;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class CreateTwitterAccountPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.Feeds	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>	_feeds;
		
		private	readonly	bool	_isFirstLaunch;
		
		private	Func	<global::Telmevan.Corporate.Business.IAuthenticationService>	_authenticationService;
		
		private	Func	<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>	_navigationController;
		
		private	Func	<global::Fenmerix.View.MessageDialog.IMessageDialogService>	_messageService;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	global::velneNex.Fenmerix.Patterns.Feeds.Feed	<bool, global::System.Reactive.Unit>	__feedStore_OnLoaded_feed;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<bool, global::System.Reactive.Unit>	__feedStore_OnLoaded_intent;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	global::System.Reactive.Concurrency.IScheduler	__feedStoreScheduler;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	int	__feedStoreState;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	int	__lifecycleIsInitialized;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	int	__lifecycleIsDisposed;
		
		private	global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>	Email	{	get;	}	=	_feeds.GetState
		(
			new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>>.Factory
			(
				that	=>	global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.State<global::System.String>	((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds, (global::System.Collections.Generic.IEqualityComparer<global::System.String>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 70)
			),
			@"Email", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 70
		);
		private	global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>	FirstName	{	get;	}	=	_feeds.GetState
		(
			new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>>.Factory
			(
				that	=>	global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.State<global::System.String>	((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds, (global::System.Collections.Generic.IEqualityComparer<global::System.String>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 72)
			),
			@"FirstName", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 72
		);
		private	global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>	LastName	{	get;	}	=	_feeds.GetState
		(
			new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State	<global::System.String>>.Factory
			(
				that	=>	global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.State<global::System.String>	((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds, (global::System.Collections.Generic.IEqualityComparer<global::System.String>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 74)
			),
			@"LastName", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 74
		);
		private	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<global::Telmevan.Corporate.Client.LoginData>	SignUpWithTwitter	{	get;	}	=	_feeds.GetIntent
		(
			new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent	<global::Telmevan.Corporate.Client.LoginData>>.Factory
			(
				that	=>	global::velneNex.Fenmerix.Extensions.IntentExtensions_Capture_2.Capture
				(
					global::velneNex.Fenmerix.Extensions.IntentExtensions_Capture_3.Capture
					(
						that._authenticationService.Invoke().SignUpWithTwitter,
						that.FirstName.Get.Where
						(
							(global::System.String firstName) => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(firstName)	// Generated from (firstName => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(firstName))
							, @"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 99),
						@"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 99
					),
					that.LastName.Get.Where
					(
						(global::System.String lastName) => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(lastName)	// Generated from (lastName => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(lastName))
						, @"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 100),
					@"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 100
				)
				.Capture
				(
					that.Email.Get.Where
					(
						(global::System.String email) => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidEmail(email)	// Generated from (email => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidEmail(email))
						, @"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 101),
					@"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 101
				)	// Generated from (that => that._authenticationService.Invoke().SignUpWithTwitter, that.FirstName.Get.Where(firstName => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(firstName)), that.LastName.Get.Where(lastName => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidName(lastName)), that.Email.Get.Where(email => global::Telmevan.Corporate.Business.InputValidationHelper.IsValidEmail(email)))
			),
			@"SignUpWithTwitter", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 97
		);
		private	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<global::System.Reactive.Unit>	NavigateToLogin	{	get;	}	=	_feeds.GetIntent
		(
			new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent	<global::System.Reactive.Unit>>.Factory
			(
				that	=>	global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync
					(
						(global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)_feeds,
						async	ct	=>
						{
							await	that._messageService.Invoke().ShowMessage
							(
								ct,
								mb	=>	mb.TitleResource(@"Twitter_SignUp_Confirmation_Title")
									.ContentResource(@"Twitter_SignUp_Confirmation_Body")
									.OkCommand(),
								global::Fenmerix.View.MessageDialog.MessageDialogResult.OK
							);
							global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController	navigation	=	that._navigationController.Invoke();
							await	navigation.NavigateToAndClearAsync(ct, () => new	global::Telmevan.Corporate.Presentation.LoginPageViewModel(that._isFirstLaunch, false), false);
						},
						@"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 104
					)
			),
			@"NavigateToLogin", @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 104
		);
		
		// IFeedStore.Id & ~Scheduler
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private	readonly	long	__feedStoreId	=	global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		
		public CreateTwitterAccountPageViewModel(bool isFirstLaunch = false)
		{
			_isFirstLaunch = isFirstLaunch;
			Build
			(
				b	=>	b
					.Services
					(
						sb	=>	sb.Resolve(out _navigationController, null)
							.Resolve(out _messageService, null)
							.Resolve(out _authenticationService, null)
					)
					.Properties
					(
						pb	=>	pb.Attach(FirstName, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 44)
							.Attach(LastName, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 45)
							.Attach(Email, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 46)
							.Attach("IsInvalidFirstName", GetAndObserveIsInvalidFirstName, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null)
							.Attach("IsInvalidLastName", GetAndObserveIsInvalidLastName, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null)
							.Attach("IsInvalidEmail", GetAndObserveIsInvalidEmail, (global::System.Action<global::velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties.IDynamicPropertyBuilder>)null)
					)
					.ActiveCommands
					(
						ab	=>	ab.Attach(SignUpWithTwitter, (global::Uno.ActionAsync<global::Uno.Option<global::Telmevan.Corporate.Client.LoginData>>)null, (global::Uno.ActionAsync<global::System.Exception>)null, @"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 52)
					)
					.Loaded(OnLoaded)
			);
			_navigationController = () => ServiceLocator.GetInstance<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>();
			_messageService = () => ServiceLocator.GetInstance<global::Fenmerix.View.MessageDialog.IMessageDialogService>();
			_authenticationService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.IAuthenticationService>();
			Initialize();
		}
		
		private	async	global::System.Threading.Tasks.Task	OnLoaded	(global::System.Threading.CancellationToken ct, bool isFirstLoad)
		{
			NavigateToLogin.Bind
			(
				_authenticationService()
					.SignUpWithTwitter
					.AsSignal<global::Telmevan.Corporate.Client.LoginData>(@"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs", 67),
				@"OnLoaded",
				@"C:\__w\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Authentication\CreateTwitterAccountPageViewModel.cs",
				67
			);
		}
		
		private	IObservable<bool>	GetAndObserveIsInvalidFirstName	()
			=>	FirstName.Get
				.ToObservable
				(
					global::velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.IgnoreErrors,
					ex	=>	global::velneNex.Fenmerix.Logging.LogExtensions.ErrorIfEnabled(global::velneNex.Fenmerix.Extensions.LogExtensionPoint.Log(this), () => "An error occurred while observing notifications for FirstName.Get feed", null)
				)
				.Select
				(
					firstName
					=>	string.IsNullOrWhiteSpace	(firstName)
					||	InputValidationHelper.IsValidName	(firstName?.Trim())
				)
				.Negate()
				.StartWith(false);
		
		private	IObservable<bool>	GetAndObserveIsInvalidLastName	()
			=>	LastName.Get
				.ToObservable
				(
					global::velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.IgnoreErrors,
					ex	=>	global::velneNex.Fenmerix.Logging.LogExtensions.ErrorIfEnabled(global::velneNex.Fenmerix.Extensions.LogExtensionPoint.Log(this), () => "An error occurred while observing notifications for LastName.Get feed", null)
				)
				.Select
				(
					lastName
					=>	string.IsNullOrWhiteSpace	(lastName)
					||	InputValidationHelper.IsValidName	(lastName?.Trim())
				)
				.Negate()
				.StartWith(false);
		
		private	IObservable<bool>	GetAndObserveIsInvalidEmail	()
			=>	Email.Get
				.ToObservable
				(
					global::velneNex.Fenmerix.Patterns.Feeds.FeedExtensions.FeedToObservableOptions.IgnoreErrors,
					ex	=>	global::velneNex.Fenmerix.Logging.LogExtensions.ErrorIfEnabled(global::velneNex.Fenmerix.Extensions.LogExtensionPoint.Log(this), () => "An error occurred while observing notifications for Email.Get feed", null)
				)
				.Select
				(
					email
					=>	string.IsNullOrWhiteSpace	(email)
					||	InputValidationHelper.IsValidEmail	(email?.Trim())
				)
				.Negate()
				.StartWith(false);
		
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.Feed	<T>	GetFeed	<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, T>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed	<T>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.Feed	<TIn, TOut>	GetFeed	<TIn, TOut>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, TIn, TOut>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed	<TIn, TOut>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed	<T>	GetCollectionFeed	<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where	T	:	class, Uno.Equality.IKeyEquatable	<T>
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, T>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed	<T>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed	<TIn, TOutItem>	GetCollectionFeed	<TIn, TOutItem>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			where	TOutItem	:	class, Uno.Equality.IKeyEquatable	<TOutItem>
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, TIn, TOutItem>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed	<TIn, TOutItem>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<TResult>	GetIntent	<TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, TResult>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent	<TResult>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<TParam, TResult>	GetIntent	<TParam, TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, TParam, TResult>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent	<TParam, TResult>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber
					)
				)
		;
		[return:global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private	static	global::velneNex.Fenmerix.Patterns.Feeds.State	<T>	GetState	<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberNameAttribute] string name = null, [global::System.Runtime.CompilerServices.CallerFilePathAttribute] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumberAttribute] int lineNumber = -1)
			=>	new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, T>
				(
					new	global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty	<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State	<T>>
					(
						name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber
					)
				)
		;
		
		private	global::velneNex.Fenmerix.Patterns.Feeds.Feed	<bool, global::System.Reactive.Unit>	OnLoadedAsFeed()
		{
			if ((object)__feedStore_OnLoaded_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange
				(
					ref __feedStore_OnLoaded_feed,
					global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>
					(
						this,
						async	(ct, isFirstLoad)	=>	{	await this.OnLoaded	(ct, isFirstLoad);	return global::System.Reactive.Unit.Default;	},
						@"C:\__w\3\s\Telmevan.Corporate.Android\obj\Release\90\g\FeedsGenerator\Presentation\CreateTwitterAccountPageViewModel.g.cs", 230
					)
				);
			}
			return __feedStore_OnLoaded_feed;
		}
		
		private	global::velneNex.Fenmerix.Patterns.Feeds.Intent	<bool, global::System.Reactive.Unit>	OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange
				(
					ref __feedStore_OnLoaded_intent,
					global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>
					(
						this,
						async	(ct, isFirstLoad)	=>	{	await this.OnLoaded	(ct, isFirstLoad);	return global::System.Reactive.Unit.Default;	},
						@"C:\__w\3\s\Telmevan.Corporate.Android\obj\Release\90\g\FeedsGenerator\Presentation\CreateTwitterAccountPageViewModel.g.cs", 259
					)
				);
			}
			return __feedStore_OnLoaded_intent;
		}
		
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;
		
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			int state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}
			
			global::Microsoft.Extensions.Logging.ILogger log = global::Uno.Extensions.LogExtensionPoint.Log(this);
			if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				global::Uno.Logging.LogExtensions.Info(log, string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", state), null);
			}
		}
		
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>)Email).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>)FirstName).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>)LastName).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>)SignUpWithTwitter).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.CreateTwitterAccountPageViewModel>)NavigateToLogin).SetOwner(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)Email)?.Dispose();
			((global::System.IDisposable)FirstName)?.Dispose();
			((global::System.IDisposable)LastName)?.Dispose();
			((global::System.IDisposable)SignUpWithTwitter)?.Dispose();
			((global::System.IDisposable)NavigateToLogin)?.Dispose();
		}
		
		private CreateTwitterAccountPageViewModel()
		{
			Initialize();
		}
		
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
