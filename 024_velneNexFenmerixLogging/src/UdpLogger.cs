/*
 * Sends each log event, formatted by an ILoggingFormatter, as a UTF-8 UDP datagram to a configured
 * host on a fixed port. The enabled flag, host name and level live in the nested Configuration and
 * are persisted to isolated storage through the file scheduler. They are loaded once, as part of
 * the first socket build. Socket creation and every send run on the socket scheduler. An event is
 * dropped when no socket exists or logging is disabled. The socket and endpoint are static, so all
 * instances share them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Uno.Threading;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Services.Contract.Persistence;

namespace velneNex.Fenmerix.Logging
{
	/// <summary>
	/// Sends logging messages over UDP to a remote host.
	/// </summary>
	public sealed class UdpLogger : ILogger
	{
		/// <summary>
		/// Stores the settings as a versioned binary record. Load and Save both take _lock, so a
		/// file read and a file write do not overlap.
		/// </summary>
		private class Configuration : IDisposable
		{
			private const string _configFile = @"UdpLogger.config";

			private readonly Func<IIsolatedStorageService> _isoStore;
			private readonly IScheduler _fileOperationsScheduler;

			public bool IsEnabled { get; set; }

			public string HostName { get; set; }

			public LogLevel LogLevel { get; set; }

			private readonly FastAsyncLock _lock = new FastAsyncLock();
			private readonly SerialDisposable _saveSubscription = new SerialDisposable();

			public Configuration(Func<IIsolatedStorageService> isoStore, IScheduler fileOperationsScheduler)
			{
				_isoStore = isoStore;
				_fileOperationsScheduler = fileOperationsScheduler;
				HostName = String.Empty;
				LogLevel = LogLevel.Info;
			}

			public void Save()
			{
				// Assigning to the SerialDisposable disposes the previously scheduled save's
				// subscription before the new one is kept.
				_saveSubscription.Disposable = _fileOperationsScheduler
					.Schedule(InnerSave);
			}
			private async Task InnerSave(CancellationToken ct)
			{
				// The delay gives a later Save a window to supersede this one. If the token has
				// been cancelled by then, nothing is written.
				await Task.Delay(200);

				if (ct.IsCancellationRequested)
				{
					return;
				}

				using (await _lock.LockAsync(ct))
				using (var stream = _isoStore().OpenFile(_configFile, FileMode.Create, FileAccess.Write))
				using (var writer = new BinaryWriter(stream))
				{
					// Layout is an int version of 1, a bool enabled flag, a length-prefixed host
					// string and an int level. InnerLoad reads fields in this same order.
					writer.Write(1); // write data version
					writer.Write(IsEnabled);
					writer.Write(HostName);
					writer.Write((int)LogLevel);
				}
			}

			public Task Load(CancellationToken ct)
				=> _fileOperationsScheduler.Run(InnerLoad, ct);
			private async Task InnerLoad(CancellationToken ct)
			{
				using (await _lock.LockAsync(ct))
				{

					if (_isoStore().FileExists(_configFile))
					{
						using (var stream = _isoStore().OpenFile(_configFile, FileMode.Open, FileAccess.Read))
						using (var reader = new BinaryReader(stream))
						{
							// Any version other than 1 leaves the current values as they are:
							// disabled, an empty host and Info on a fresh instance.
							var version = reader.ReadInt32();
							if (version == 1)
							{
								IsEnabled = reader.ReadBoolean();
								HostName = reader.ReadString();
								LogLevel = (LogLevel)reader.ReadInt32();
							}
						}
					}
				}
			}

			public void Dispose()
			{
				_saveSubscription.Dispose();
			}
		}

		private const int _port = 55852;

		private readonly Configuration _configuration;
		private readonly IScheduler _socketOperationScheduler;
		private readonly IScheduler _fileOperationsScheduler;
		private readonly ILoggingFormatter _formatter;

		/// <summary>
		/// These fields are static, so every UdpLogger shares one socket and endpoint, and the last
		/// build to run replaces them.
		/// </summary>
		private static Socket _socket;
		private static EndPoint _endpoint;

		/// <summary>
		/// Runs socket work on the thread pool and configuration file access on a new event loop.
		/// </summary>
		[Obsolete]
		public UdpLogger(ISchedulers schedulers, Func<IIsolatedStorageService> isoStore, ILoggingFormatter formatter = null)
			: this(schedulers.ThreadPool, schedulers.CreateEventLoop(null, "Udp Config"), isoStore, formatter)
		{
		}
		/// <summary>
		/// Throws ArgumentNullException for a null scheduler or storage factory, and a null
		/// formatter falls back to DefaultLoggingFormatter. Loading the stored configuration is
		/// queued with the first socket build instead of running here.
		/// </summary>
		public UdpLogger(IScheduler socketOperationScheduler, IScheduler fileOperationsScheduler, Func<IIsolatedStorageService> isoStore, ILoggingFormatter formatter = null)
		{
			if (socketOperationScheduler == null)
			{
				throw new ArgumentNullException("socketOperationScheduler");
			}
			if (fileOperationsScheduler == null)
			{
				throw new ArgumentNullException("fileOperationsScheduler");
			}
			if (isoStore == null)
			{
				throw new ArgumentNullException("isoStore");
			}

			_configuration = new Configuration(isoStore, fileOperationsScheduler);
			_socketOperationScheduler = socketOperationScheduler;
			_fileOperationsScheduler = fileOperationsScheduler;
			_formatter = formatter ?? new DefaultLoggingFormatter();

			_socketOperationScheduler.Schedule(token => BuildSocket(token, loadConfig: true));
		}

		/// <summary>
		/// When enabled, sets the level to Debug (which also saves and refreshes log levels), then
		/// resolves the endpoint and opens the socket, logging rather than throwing on failure.
		/// When disabled, the shared socket is disposed and cleared, so WriteToSocket drops later
		/// events.
		/// </summary>
		private async Task BuildSocket(CancellationToken ct, bool loadConfig = false)
		{
			if (loadConfig)
			{
				await _configuration.Load(ct);
			}

			if (IsEnabled)
			{
				LogLevel = LogLevel.Debug;

				try
				{
					BuildEndpoint();
					_socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
				}
				catch (Exception e)
				{
					this.Log().Error("Failed to start udp logging", e);
				}
			}
			else
			{
				_socket?.Dispose();
				_socket = null;
			}
		}

		private void BuildEndpoint()
		{
			// Takes the first address DNS returns. The RemoteHost setter calls this directly, so
			// resolution happens on the caller's thread.
			_endpoint = new IPEndPoint(Dns.GetHostByName(RemoteHost).AddressList.First(), _port);
		}

		public bool IsEnabled
		{
			get { return _configuration.IsEnabled; }
			set
			{
				_configuration.IsEnabled = value;

				// After saving, the socket is rebuilt on the socket scheduler so that it matches
				// the new flag.
				_configuration.Save();

				_socketOperationScheduler.Schedule(ct => BuildSocket(ct, loadConfig: false));
			}
		}

		public string RemoteHost
		{
			get { return _configuration.HostName; }
			set
			{
				_configuration.HostName = value ?? string.Empty;

				// A null host is stored as an empty string. The save is queued on the file
				// scheduler, and Save itself schedules the delayed write there again.
				_fileOperationsScheduler.Schedule(TimeSpan.MinValue, () => _configuration.Save());

				BuildEndpoint();
			}
		}

		public LogLevel LogLevel
		{
			get { return _configuration.LogLevel; }
			set
			{
				_configuration.LogLevel = value;

				_fileOperationsScheduler.Schedule(TimeSpan.MinValue, () => _configuration.Save());

				// Asks every log held by LogManager to refresh its level, so that loggers created
				// earlier see the change.
				LogManager.RefreshLogLevel();
			}
		}

		void ILogger.Log(LoggingEvent loggingEvent)
		{
			// Returns at once, while formatting and sending happen later on the socket scheduler.
			_socketOperationScheduler.Schedule(TimeSpan.MinValue, () => WriteToSocket(loggingEvent));
		}

		private void WriteToSocket(LoggingEvent loggingEvent)
		{
			// Copying the static field to a local means the null check and the send use the same
			// socket, even if BuildSocket replaces it meanwhile.
			var socket = _socket;
			//already disconnected
			if (socket == null || !_configuration.IsEnabled)
			{
				return;
			}

			var messageStr = _formatter.Format(loggingEvent);
			var data = System.Text.Encoding.UTF8.GetBytes(messageStr);
			var socketArgs = new SocketAsyncEventArgs();
			socketArgs.SetBuffer(data, 0, data.Length);
			socketArgs.RemoteEndPoint = _endpoint;
			// No Completed handler is attached and the return value is not read, so the outcome of
			// the send is not observed.
			socket.SendToAsync(socketArgs);
		}

		string ILogger.Name { get { return "UdpLogger"; } }

		public void Dispose()
		{
			// Disposing the static socket also stops sends from every other instance until a
			// rebuild.
			_configuration.Dispose();
			_socket?.Dispose();
		}
	}
}
