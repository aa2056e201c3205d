using System;
using Uno.UI;

namespace velneNex.Fenmerix.Views
{
	/// <summary>
	/// Each method wraps one BaseActivity event in an observable built with System.Reactive's
	/// Observable.FromEvent. The three lambdas passed to it are the conversion, the add step and
	/// the remove step, and their order in the call matters.
	/// </summary>
	public static class BaseActivityExtensions
	{
		/// <summary>
		/// Exposes the ActionModeFinished event as an observable
		/// </summary>
		public static IObservable<Android.Views.ActionMode> ObserveActionModeFinished(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.ActionMode>, Android.Views.ActionMode>(
					h => (_, args) => h(args),
					h => activity.ActionModeFinished += h,
					h => activity.ActionModeFinished -= h);

		/// <summary>
		/// Exposes the ActionModeStarted event as an observable
		/// </summary>
		public static IObservable<Android.Views.ActionMode> ObserveActionModeStarted(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.ActionMode>, Android.Views.ActionMode>(
					h => (_, args) => h(args),
					h => activity.ActionModeStarted += h,
					h => activity.ActionModeStarted -= h);

		/// <summary>
		/// Exposes the ActivityReenter event as an observable
		/// </summary>
		public static IObservable<BaseActivity.ActivityReenterEventArgs> ObserveActivityReenter(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.ActivityReenterEventArgs>, BaseActivity.ActivityReenterEventArgs>(
					h => (_, args) => h(args),
					h => activity.ActivityReenter += h,
					h => activity.ActivityReenter -= h);

		/// <summary>
		/// Exposes the ActivityResult event as an observable
		/// </summary>
		public static IObservable<BaseActivity.ActivityResultEventArgs> ObserveActivityResult(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.ActivityResultEventArgs>, BaseActivity.ActivityResultEventArgs>(
					h => (_, args) => h(args),
					h => activity.ActivityResult += h,
					h => activity.ActivityResult -= h);

		/// <summary>
		/// Exposes the AttachedToWindow event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveAttachedToWindow(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.AttachedToWindow += h,
					h => activity.AttachedToWindow -= h);

		/// <summary>
		/// Exposes the AttachFragment event as an observable
		/// </summary>
		public static IObservable<Android.App.Fragment> ObserveAttachFragment(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.App.Fragment>, Android.App.Fragment>(
					h => (_, args) => h(args),
					h => activity.AttachFragment += h,
					h => activity.AttachFragment -= h);

		/// <summary>
		/// Exposes the BackPressed event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveBackPressed(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.BackPressed += h,
					h => activity.BackPressed -= h);

		/// <summary>
		/// Exposes the ChildTitleChanged event as an observable
		/// </summary>
		public static IObservable<BaseActivity.ChildTitleChangedEventArgs> ObserveChildTitleChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.ChildTitleChangedEventArgs>, BaseActivity.ChildTitleChangedEventArgs>(
					h => (_, args) => h(args),
					h => activity.ChildTitleChanged += h,
					h => activity.ChildTitleChanged -= h);

		/// <summary>
		/// Exposes the ConfigurationChanged event as an observable
		/// </summary>
		public static IObservable<Android.Content.Res.Configuration> ObserveConfigurationChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Content.Res.Configuration>, Android.Content.Res.Configuration>(
					h => (_, args) => h(args),
					h => activity.ConfigurationChanged += h,
					h => activity.ConfigurationChanged -= h);

		/// <summary>
		/// Exposes the ContentChanged event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveContentChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.ContentChanged += h,
					h => activity.ContentChanged -= h);

		/// <summary>
		/// Exposes the ContextItemSelected event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenuItem> ObserveContextItemSelected(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenuItem>, Android.Views.IMenuItem>(
					h => (_, args) => h(args),
					h => activity.ContextItemSelected += h,
					h => activity.ContextItemSelected -= h);

		/// <summary>
		/// Exposes the ContextMenuClosed event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenu> ObserveContextMenuClosed(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenu>, Android.Views.IMenu>(
					h => (_, args) => h(args),
					h => activity.ContextMenuClosed += h,
					h => activity.ContextMenuClosed -= h);

		/// <summary>
		/// Exposes the Create event as an observable
		/// </summary>
		public static IObservable<Android.OS.Bundle> ObserveCreate(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.OS.Bundle>, Android.OS.Bundle>(
					h => (_, args) => h(args),
					h => activity.Create += h,
					h => activity.Create -= h);

		/// <summary>
		/// Exposes the CreateWithPersistedState event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreateWithPersistedStateEventArgs> ObserveCreateWithPersistedState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreateWithPersistedStateEventArgs>, BaseActivity.CreateWithPersistedStateEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateWithPersistedState += h,
					h => activity.CreateWithPersistedState -= h);

		/// <summary>
		/// Exposes the CreateContextMenu event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreateContextMenuEventArgs> ObserveCreateContextMenu(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreateContextMenuEventArgs>, BaseActivity.CreateContextMenuEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateContextMenu += h,
					h => activity.CreateContextMenu -= h);

		/// <summary>
		/// Exposes the CreateDescriptionFormatted event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveCreateDescriptionFormatted(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateDescriptionFormatted += h,
					h => activity.CreateDescriptionFormatted -= h);

		/// <summary>
		/// Exposes the CreateNavigateUpTaskStack event as an observable
		/// </summary>
		public static IObservable<Android.App.TaskStackBuilder> ObserveCreateNavigateUpTaskStack(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.App.TaskStackBuilder>, Android.App.TaskStackBuilder>(
					h => (_, args) => h(args),
					h => activity.CreateNavigateUpTaskStack += h,
					h => activity.CreateNavigateUpTaskStack -= h);

		/// <summary>
		/// Exposes the CreateOptionsMenu event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenu> ObserveCreateOptionsMenu(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenu>, Android.Views.IMenu>(
					h => (_, args) => h(args),
					h => activity.CreateOptionsMenu += h,
					h => activity.CreateOptionsMenu -= h);

		/// <summary>
		/// Exposes the CreatePanelMenu event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreatePanelMenuEventArgs> ObserveCreatePanelMenu(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreatePanelMenuEventArgs>, BaseActivity.CreatePanelMenuEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreatePanelMenu += h,
					h => activity.CreatePanelMenu -= h);

		/// <summary>
		/// Exposes the CreatePanelView event as an observable
		/// </summary>
		public static IObservable<int> ObserveCreatePanelView(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<int>, int>(
					h => (_, args) => h(args),
					h => activity.CreatePanelView += h,
					h => activity.CreatePanelView -= h);

		/// <summary>
		/// Exposes the CreateThumbnail event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreateThumbnailEventArgs> ObserveCreateThumbnail(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreateThumbnailEventArgs>, BaseActivity.CreateThumbnailEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateThumbnail += h,
					h => activity.CreateThumbnail -= h);

		/// <summary>
		/// Exposes the CreateView event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreateViewEventArgs> ObserveCreateView(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreateViewEventArgs>, BaseActivity.CreateViewEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateView += h,
					h => activity.CreateView -= h);

		/// <summary>
		/// Exposes the CreateViewWithParent event as an observable
		/// </summary>
		public static IObservable<BaseActivity.CreateViewWithParentEventArgs> ObserveCreateViewWithParent(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.CreateViewWithParentEventArgs>, BaseActivity.CreateViewWithParentEventArgs>(
					h => (_, args) => h(args),
					h => activity.CreateViewWithParent += h,
					h => activity.CreateViewWithParent -= h);

		/// <summary>
		/// Exposes the Destroy event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveDestroy(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Destroy += h,
					h => activity.Destroy -= h);

		/// <summary>
		/// Exposes the DetachedFromWindow event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveDetachedFromWindow(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.DetachedFromWindow += h,
					h => activity.DetachedFromWindow -= h);

		/// <summary>
		/// Exposes the EnterAnimationComplete event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveEnterAnimationComplete(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.EnterAnimationComplete += h,
					h => activity.EnterAnimationComplete -= h);

		/// <summary>
		/// Exposes the GenericMotionEvent event as an observable
		/// </summary>
		public static IObservable<Android.Views.MotionEvent> ObserveGenericMotionEvent(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.MotionEvent>, Android.Views.MotionEvent>(
					h => (_, args) => h(args),
					h => activity.GenericMotionEvent += h,
					h => activity.GenericMotionEvent -= h);

		/// <summary>
		/// Exposes the KeyDown event as an observable
		/// </summary>
		public static IObservable<BaseActivity.KeyDownEventArgs> ObserveKeyDown(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.KeyDownEventArgs>, BaseActivity.KeyDownEventArgs>(
					h => (_, args) => h(args),
					h => activity.KeyDown += h,
					h => activity.KeyDown -= h);

		/// <summary>
		/// Exposes the KeyLongPress event as an observable
		/// </summary>
		public static IObservable<BaseActivity.KeyLongPressEventArgs> ObserveKeyLongPress(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.KeyLongPressEventArgs>, BaseActivity.KeyLongPressEventArgs>(
					h => (_, args) => h(args),
					h => activity.KeyLongPress += h,
					h => activity.KeyLongPress -= h);

		/// <summary>
		/// Exposes the KeyMultiple event as an observable
		/// </summary>
		public static IObservable<BaseActivity.KeyMultipleEventArgs> ObserveKeyMultiple(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.KeyMultipleEventArgs>, BaseActivity.KeyMultipleEventArgs>(
					h => (_, args) => h(args),
					h => activity.KeyMultiple += h,
					h => activity.KeyMultiple -= h);

		/// <summary>
		/// Exposes the KeyShortcut event as an observable
		/// </summary>
		public static IObservable<BaseActivity.KeyShortcutEventArgs> ObserveKeyShortcut(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.KeyShortcutEventArgs>, BaseActivity.KeyShortcutEventArgs>(
					h => (_, args) => h(args),
					h => activity.KeyShortcut += h,
					h => activity.KeyShortcut -= h);

		/// <summary>
		/// Exposes the KeyUp event as an observable
		/// </summary>
		public static IObservable<BaseActivity.KeyUpEventArgs> ObserveKeyUp(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.KeyUpEventArgs>, BaseActivity.KeyUpEventArgs>(
					h => (_, args) => h(args),
					h => activity.KeyUp += h,
					h => activity.KeyUp -= h);

		/// <summary>
		/// Exposes the LowMemory event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveLowMemory(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.LowMemory += h,
					h => activity.LowMemory -= h);

		/// <summary>
		/// Exposes the MenuOpened event as an observable
		/// </summary>
		public static IObservable<BaseActivity.MenuOpenedEventArgs> ObserveMenuOpened(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.MenuOpenedEventArgs>, BaseActivity.MenuOpenedEventArgs>(
					h => (_, args) => h(args),
					h => activity.MenuOpened += h,
					h => activity.MenuOpened -= h);

		/// <summary>
		/// Exposes the NavigateUp event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveNavigateUp(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.NavigateUp += h,
					h => activity.NavigateUp -= h);

		/// <summary>
		/// Exposes the NavigateUpFromChild event as an observable
		/// </summary>
		public static IObservable<Android.App.Activity> ObserveNavigateUpFromChild(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.App.Activity>, Android.App.Activity>(
					h => (_, args) => h(args),
					h => activity.NavigateUpFromChild += h,
					h => activity.NavigateUpFromChild -= h);

		/// <summary>
		/// Exposes the NewIntent event as an observable
		/// </summary>
		public static IObservable<Android.Content.Intent> ObserveNewIntent(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Content.Intent>, Android.Content.Intent>(
					h => (_, args) => h(args),
					h => activity.NewIntent += h,
					h => activity.NewIntent -= h);

		/// <summary>
		/// Exposes the OptionsItemSelected event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenuItem> ObserveOptionsItemSelected(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenuItem>, Android.Views.IMenuItem>(
					h => (_, args) => h(args),
					h => activity.OptionsItemSelected += h,
					h => activity.OptionsItemSelected -= h);

		/// <summary>
		/// Exposes the OptionsMenuClosed event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenu> ObserveOptionsMenuClosed(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenu>, Android.Views.IMenu>(
					h => (_, args) => h(args),
					h => activity.OptionsMenuClosed += h,
					h => activity.OptionsMenuClosed -= h);

		/// <summary>
		/// Exposes the PanelClosed event as an observable
		/// </summary>
		public static IObservable<BaseActivity.PanelClosedEventArgs> ObservePanelClosed(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.PanelClosedEventArgs>, BaseActivity.PanelClosedEventArgs>(
					h => (_, args) => h(args),
					h => activity.PanelClosed += h,
					h => activity.PanelClosed -= h);

		/// <summary>
		/// Exposes the Pause event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObservePause(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Pause += h,
					h => activity.Pause -= h);

		/// <summary>
		/// Exposes the PostCreate event as an observable
		/// </summary>
		public static IObservable<Android.OS.Bundle> ObservePostCreate(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.OS.Bundle>, Android.OS.Bundle>(
					h => (_, args) => h(args),
					h => activity.PostCreate += h,
					h => activity.PostCreate -= h);

		/// <summary>
		/// Exposes the PostCreateWithPersistedState event as an observable
		/// </summary>
		public static IObservable<BaseActivity.PostCreateWithPersistedStateEventArgs> ObservePostCreateWithPersistedState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.PostCreateWithPersistedStateEventArgs>, BaseActivity.PostCreateWithPersistedStateEventArgs>(
					h => (_, args) => h(args),
					h => activity.PostCreateWithPersistedState += h,
					h => activity.PostCreateWithPersistedState -= h);

		/// <summary>
		/// Exposes the PostResume event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObservePostResume(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.PostResume += h,
					h => activity.PostResume -= h);

		/// <summary>
		/// Exposes the PrepareNavigateUpTaskStack event as an observable
		/// </summary>
		public static IObservable<Android.App.TaskStackBuilder> ObservePrepareNavigateUpTaskStack(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.App.TaskStackBuilder>, Android.App.TaskStackBuilder>(
					h => (_, args) => h(args),
					h => activity.PrepareNavigateUpTaskStack += h,
					h => activity.PrepareNavigateUpTaskStack -= h);

		/// <summary>
		/// Exposes the PrepareOptionsMenu event as an observable
		/// </summary>
		public static IObservable<Android.Views.IMenu> ObservePrepareOptionsMenu(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.IMenu>, Android.Views.IMenu>(
					h => (_, args) => h(args),
					h => activity.PrepareOptionsMenu += h,
					h => activity.PrepareOptionsMenu -= h);

		/// <summary>
		/// Exposes the PrepareOptionsPanel event as an observable
		/// </summary>
		public static IObservable<BaseActivity.PrepareOptionsPanelEventArgs> ObservePrepareOptionsPanel(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.PrepareOptionsPanelEventArgs>, BaseActivity.PrepareOptionsPanelEventArgs>(
					h => (_, args) => h(args),
					h => activity.PrepareOptionsPanel += h,
					h => activity.PrepareOptionsPanel -= h);

		/// <summary>
		/// Exposes the PreparePanel event as an observable
		/// </summary>
		public static IObservable<BaseActivity.PreparePanelEventArgs> ObservePreparePanel(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.PreparePanelEventArgs>, BaseActivity.PreparePanelEventArgs>(
					h => (_, args) => h(args),
					h => activity.PreparePanel += h,
					h => activity.PreparePanel -= h);

		/// <summary>
		/// Exposes the ProvideAssistData event as an observable
		/// </summary>
		public static IObservable<Android.OS.Bundle> ObserveProvideAssistData(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.OS.Bundle>, Android.OS.Bundle>(
					h => (_, args) => h(args),
					h => activity.ProvideAssistData += h,
					h => activity.ProvideAssistData -= h);

		/// <summary>
		/// Exposes the RequestPermissionsResultWithResults event as an observable
		/// </summary>
		public static IObservable<BaseActivity.RequestPermissionsResultWithResultsEventArgs> ObserveRequestPermissionsResultWithResults(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.RequestPermissionsResultWithResultsEventArgs>, BaseActivity.RequestPermissionsResultWithResultsEventArgs>(
					h => (_, args) => h(args),
					h => activity.RequestPermissionsResultWithResults += h,
					h => activity.RequestPermissionsResultWithResults -= h);

		/// <summary>
		/// Exposes the Restart event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveRestart(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Restart += h,
					h => activity.Restart -= h);

		/// <summary>
		/// Exposes the RestoreInstanceState event as an observable
		/// </summary>
		public static IObservable<Android.OS.Bundle> ObserveRestoreInstanceState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.OS.Bundle>, Android.OS.Bundle>(
					h => (_, args) => h(args),
					h => activity.RestoreInstanceState += h,
					h => activity.RestoreInstanceState -= h);

		/// <summary>
		/// Exposes the RestoreInstanceStateWithPersistedState event as an observable
		/// </summary>
		public static IObservable<BaseActivity.RestoreInstanceStateWithPersistedStateEventArgs> ObserveRestoreInstanceStateWithPersistedState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.RestoreInstanceStateWithPersistedStateEventArgs>, BaseActivity.RestoreInstanceStateWithPersistedStateEventArgs>(
					h => (_, args) => h(args),
					h => activity.RestoreInstanceStateWithPersistedState += h,
					h => activity.RestoreInstanceStateWithPersistedState -= h);

		/// <summary>
		/// Exposes the Resume event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveResume(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Resume += h,
					h => activity.Resume -= h);

		/// <summary>
		/// Exposes the ResumeFragments event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveResumeFragments(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.ResumeFragments += h,
					h => activity.ResumeFragments -= h);

		/// <summary>
		/// Exposes the RetainCustomNonConfigurationInstance event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveRetainCustomNonConfigurationInstance(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.RetainCustomNonConfigurationInstance += h,
					h => activity.RetainCustomNonConfigurationInstance -= h);

		/// <summary>
		/// Exposes the SaveInstanceState event as an observable
		/// </summary>
		public static IObservable<Android.OS.Bundle> ObserveSaveInstanceState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.OS.Bundle>, Android.OS.Bundle>(
					h => (_, args) => h(args),
					h => activity.SaveInstanceState += h,
					h => activity.SaveInstanceState -= h);

		/// <summary>
		/// Exposes the SaveInstanceStateWithPersistedState event as an observable
		/// </summary>
		public static IObservable<BaseActivity.SaveInstanceStateWithPersistedStateEventArgs> ObserveSaveInstanceStateWithPersistedState(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.SaveInstanceStateWithPersistedStateEventArgs>, BaseActivity.SaveInstanceStateWithPersistedStateEventArgs>(
					h => (_, args) => h(args),
					h => activity.SaveInstanceStateWithPersistedState += h,
					h => activity.SaveInstanceStateWithPersistedState -= h);

		/// <summary>
		/// Exposes the SearchRequested event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveSearchRequested(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.SearchRequested += h,
					h => activity.SearchRequested -= h);

		/// <summary>
		/// Exposes the Start event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveStart(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Start += h,
					h => activity.Start -= h);

		/// <summary>
		/// Exposes the StateNotSaved event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveStateNotSaved(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.StateNotSaved += h,
					h => activity.StateNotSaved -= h);

		/// <summary>
		/// Exposes the Stop event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveStop(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.Stop += h,
					h => activity.Stop -= h);

		/// <summary>
		/// Exposes the TitleChanged event as an observable
		/// </summary>
		public static IObservable<BaseActivity.TitleChangedEventArgs> ObserveTitleChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<BaseActivity.TitleChangedEventArgs>, BaseActivity.TitleChangedEventArgs>(
					h => (_, args) => h(args),
					h => activity.TitleChanged += h,
					h => activity.TitleChanged -= h);

		/// <summary>
		/// Exposes the TouchEvent event as an observable
		/// </summary>
		public static IObservable<Android.Views.MotionEvent> ObserveTouchEvent(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.MotionEvent>, Android.Views.MotionEvent>(
					h => (_, args) => h(args),
					h => activity.TouchEvent += h,
					h => activity.TouchEvent -= h);

		/// <summary>
		/// Exposes the TrackballEvent event as an observable
		/// </summary>
		public static IObservable<Android.Views.MotionEvent> ObserveTrackballEvent(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.MotionEvent>, Android.Views.MotionEvent>(
					h => (_, args) => h(args),
					h => activity.TrackballEvent += h,
					h => activity.TrackballEvent -= h);

		/// <summary>
		/// Exposes the TrimMemory event as an observable
		/// </summary>
		public static IObservable<Android.Content.TrimMemory> ObserveTrimMemory(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Content.TrimMemory>, Android.Content.TrimMemory>(
					h => (_, args) => h(args),
					h => activity.TrimMemory += h,
					h => activity.TrimMemory -= h);

		/// <summary>
		/// Exposes the UserInteraction event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveUserInteraction(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.UserInteraction += h,
					h => activity.UserInteraction -= h);

		/// <summary>
		/// Exposes the UserLeaveHint event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveUserLeaveHint(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.UserLeaveHint += h,
					h => activity.UserLeaveHint -= h);

		/// <summary>
		/// Exposes the VisibleBehindCanceled event as an observable
		/// </summary>
		public static IObservable<EventArgs> ObserveVisibleBehindCanceled(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler, EventArgs>(
					h => (_, args) => h(args),
					h => activity.VisibleBehindCanceled += h,
					h => activity.VisibleBehindCanceled -= h);

		/// <summary>
		/// Exposes the WindowAttributesChanged event as an observable
		/// </summary>
		public static IObservable<Android.Views.WindowManagerLayoutParams> ObserveWindowAttributesChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.WindowManagerLayoutParams>, Android.Views.WindowManagerLayoutParams>(
					h => (_, args) => h(args),
					h => activity.WindowAttributesChanged += h,
					h => activity.WindowAttributesChanged -= h);

		/// <summary>
		/// Exposes the WindowFocusChanged event as an observable
		/// </summary>
		public static IObservable<bool> ObserveWindowFocusChanged(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<bool>, bool>(
					h => (_, args) => h(args),
					h => activity.WindowFocusChanged += h,
					h => activity.WindowFocusChanged -= h);

		/// <summary>
		/// Exposes the WindowStartingActionMode event as an observable
		/// </summary>
		public static IObservable<Android.Views.ActionMode.ICallback> ObserveWindowStartingActionMode(this BaseActivity activity) => System
			.Reactive
			.Linq
			.Observable
			.FromEvent<System
				.EventHandler<Android.Views.ActionMode.ICallback>, Android.Views.ActionMode.ICallback>(
					h => (_, args) => h(args),
					h => activity.WindowStartingActionMode += h,
					h => activity.WindowStartingActionMode -= h);
	}
}
