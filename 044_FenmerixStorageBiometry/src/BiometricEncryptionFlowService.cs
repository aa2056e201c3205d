/*
 * Holds lazily resolved dependencies for the biometric encryption flow. The constructor only
 * stores four factory delegates, for a serializer, a fingerprint service, an events delegate and a
 * persistence delegate, and invokes none of them.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;

namespace Fenmerix.Storage.Biometry;

public partial class BiometricEncryptionFlowService : IBiometricEncryptionFlowService
{
	/// <summary>
	/// Each dependency is kept as a factory, so it is only produced when a caller invokes the
	/// delegate.
	/// </summary>
	private readonly Func<IObjectSerializer> _serializer;
	private readonly Func<IFingerprintService> _fingerprintService;
	private readonly Func<IEventsDelegate> _eventsDelegate;
	private readonly Func<IPersistenceDelegate> _persistenceDelegate;

	public BiometricEncryptionFlowService(Func<IObjectSerializer> serializer, Func<IFingerprintService> fingerprintService, Func<IEventsDelegate> eventsDelegate, Func<IPersistenceDelegate> persistenceDelegate)
	{
		_serializer = serializer;
		_fingerprintService = fingerprintService;
		_eventsDelegate = eventsDelegate;
		_persistenceDelegate = persistenceDelegate;
	}
}
