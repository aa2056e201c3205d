/*
 * Registers an early module in the "ApplicationView" phase whose only exposed setting is an
 * optional hook for whether a log counter is enabled. Initialize does nothing, so the module adds
 * no services to the container.
 */
using Fenmerix.Modules.Base;
using System;
using System.Reactive.Linq;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;
using Windows.UI.Xaml;

namespace Fenmerix.Modules.Diagnostics
{
	[Module(Phase = "ApplicationView", Position = ModulePhasePosition.Early)]
	public static class DiagnosticsViewModule
	{
		public static void Initialize(Container container)
		{
		}

		public static void Start(Container container)
		{
			var isLogCounterEnabled = GetIsLogCounterEnabled?.Invoke() ?? false;
		}

		/// <summary>
		/// Marked as not required, so the host may leave it unset; callers must allow for it being
		/// null.
		/// </summary>
		[ModuleAction(IsRequired = false)]
		public static Func<bool> GetIsLogCounterEnabled { get; set; }
	}
}
