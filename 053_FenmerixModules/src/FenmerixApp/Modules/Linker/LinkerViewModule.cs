/*
 * Builds a PageState enum observable source over an empty sequence on the default scheduler at
 * view-phase initialization.
 */
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.PageState;
using Fenmerix.Modules.Base;
using Fenmerix.Modules.PageState;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace FenmerixApp.Modules.Linker
{
	[Module(Phase = "ApplicationView", Position = 0)]
	public static class LinkerViewModule
	{
		public static void Initialize(Container container)
		{
			// The source is held only in this local variable and is not registered or stored.
			var enumSource = new EnumObservableSource<Fenmerix.Modules.PageState.PageState>(() => Observable.Empty<Fenmerix.Modules.PageState.PageState>(Schedulers.Default), Schedulers.Default, null);
		}
	}
}
