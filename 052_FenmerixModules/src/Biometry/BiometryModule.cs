/*
 * Registers the fingerprint service and the biometric encryption flow service on top of it. The
 * fingerprint factory captures the current activity, the application context, the app-state
 * Activated source, a UI scheduler, a background scheduler and a prompt builder. The flow service
 * gets only factories, so the serializer, the fingerprint service and the two optional hook
 * results are resolved when it invokes them. The hooks are read at that moment too, so setting
 * them after Initialize still takes effect.
 */
using System;
using AndroidX.Biometric;
using AndroidX.Fragment.App;
using Android.App;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Modules.Base;
using Fenmerix.Storage.Biometry;
using Uno.UI;
using Uno;

namespace Fenmerix.Modules.Biometry
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class BiometryModule
	{
		public static void Initialize(Container container)
		{
			// Casts the current context, the running activity, to a FragmentActivity; resolution
			// throws if the context is not one.
			container.Register<IFingerprintService>(c => new FingerprintService(
				((FragmentActivity)ContextHelper.Current),
				Android.App.Application.Context.ApplicationContext,
				c.Resolve<IApplicationStateService>().Activated,
				c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal"),
				c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("GenericBackgroundProcessing"),
				async ct =>
				{
					// Each request builds a new PromptInfo with the fixed texts below and ignores
					// the cancellation token. Changing the dialog texts means changing them here.
					return new BiometricPrompt.PromptInfo.Builder()
						.SetTitle("Title")
						.SetSubtitle("Subtitle")
						.SetDescription("Description")
						.SetNegativeButtonText("Cancel Text")
						.Build();
			}));

			// The ?.Invoke calls make these factories return null while a hook is unset, and they
			// read the property at call time.
			container.Register<IBiometricEncryptionFlowService>(c => new BiometricEncryptionFlowService(
				() => c.Resolve<Uno.Serialization.IObjectSerializer>(),
				() => c.Resolve<IFingerprintService>(),
				() => GetBiometricEncryptionEventsDelegate?.Invoke(c),
				() => GetBiometricEncryptionPersistenceDelegate?.Invoke(c)));
		}

		/// <summary>
		/// Optional hook; left unset, the flow service gets no delegate.
		/// </summary>
		[ModuleAction(IsRequired = false)]
		public static Func<Container, BiometricEncryptionFlowService.IEventsDelegate> GetBiometricEncryptionEventsDelegate { get; set; }

		/// <summary>
		/// Same pattern as the events hook: optional, read when the flow service asks for it, and
		/// null while unset.
		/// </summary>
		[ModuleAction(IsRequired = false)]
		public static Func<Container, BiometricEncryptionFlowService.IPersistenceDelegate> GetBiometricEncryptionPersistenceDelegate { get; set; }
	}
}
