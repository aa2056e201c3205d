/*
 * Stores cached payloads and their metadata as file pairs in isolated storage, grouping entries
 * into directories named by a 64-bit hash of the cache key. Reads and writes go through
 * GetCacheEntry, which lists one hash directory per storage, parses every `.info2` file into a
 * CacheFile, and keeps that array in `_fileLists` until a write of a new entry or a deletion drops
 * it. Public operations take `_syncLock` first and then the dictionaries' own locks, always in
 * that order. Scavenging runs on the cleanup scheduler, walks hash directories by two-hex-digit
 * prefix across all storages, and deletes entries whose creation time plus time-to-live has
 * passed.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Services.Contract.Persistence;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Threading;
using velneNex.Fenmerix.Web.Cache;
using Uno;
using Uno.Collections;
using Uno.Extensions;

namespace velneNex.Fenmerix.Web.Cache
{
	public class HashedIsoStoreCache
	{
		private static readonly ILogger _log = typeof(HashedIsoStoreCache).Log();

		private readonly IIsolatedStorageService _mainStorage;
		/// <summary>
		/// Element 0 is always `_mainStorage`, followed by any previous storages. Lookups, clearing
		/// and scavenging cover all of them, but new entries and folders are only created in
		/// `_mainStorage`.
		/// </summary>
		private readonly IIsolatedStorageService[] _allStorages;

		private readonly IScheduler _cleanupScheduler;
		private readonly IScheduler _operationScheduler;

		private readonly string _cacheDirectoryName;
		private readonly string _cacheDirectoryPrefix = "";
		private readonly string _clearCacheDirectoryPrefix = "*";
		private readonly ReaderWriterLockSlim _syncLock = new ReaderWriterLockSlim();
		/// <summary>
		/// Maps a hash directory to the entries parsed from it across all storages, so repeated
		/// lookups in that directory skip disk listing and info-file parsing.
		/// </summary>
		private readonly SynchronizedDictionary<string, CacheFile[]> _fileLists = new SynchronizedDictionary<string, CacheFile[]>();
		/// <summary>
		/// Used as a set of folder names already known to exist; the stored values are always null.
		/// </summary>
		private readonly SynchronizedDictionary<string, object> _directoryExists = new SynchronizedDictionary<string, object>();

		public HashedIsoStoreCache(IIsolatedStorageService isoStorage, IScheduler cleanupScheduler, bool scavengingEnabled = true, IScheduler operationScheduler = null, string cacheDirectoryName = null, IEnumerable<IIsolatedStorageService> previousIsoStorages = null)
		{
			_cleanupScheduler = cleanupScheduler;
			_operationScheduler = operationScheduler ?? Schedulers.Default;
			_mainStorage = isoStorage;
			// With no previous storages the array holds just the main one; otherwise the main
			// storage is placed first.
			_allStorages = (previousIsoStorages == null ? new []{isoStorage } : previousIsoStorages.PrependEx(isoStorage)).ToArray();
			_cacheDirectoryName = "";

			if (scavengingEnabled)
			{
				// The first scavenging pass is delayed by 20 seconds and runs on the cleanup
				// scheduler, so construction does not block on disk work.
				_cleanupScheduler.ScheduleTask(async (ct, s) => await ScavengeEntries(ct, s, TimeSpan.FromSeconds(20)));
			}
		}

		public IAsyncValue<Unit> ScavengeEntries()
		{
			return AsyncValue.FromTask(ct => ScavengeEntries(ct, _cleanupScheduler), _cleanupScheduler);
		}

		/// <summary>
		/// Exceptions are logged and swallowed, so a failed pass never faults the scheduled task or
		/// the returned async value.
		/// </summary>
		private async Task ScavengeEntries(CancellationToken ct, IScheduler scheduler, TimeSpan? delay = null)
		{
			var log = this.Log();
			try
			{
				if (delay != null)
				{
					await Task.Delay((TimeSpan)delay, ct);
				}

				if(log.IsEnabled(LogLevel.Debug)) { log.LogDebug("Starting scavenging process."); }

				EnsureFolder(_cacheDirectoryName);
				await scheduler.Yield();

				// Builds the 256 prefixes "00" to "FF" in random order. A hash directory name has
				// at least 8 hex digits, so each one is matched by exactly one prefix, and a pass
				// stopped by cancellation has not always covered the same prefixes.
				var order = Enumerable.Range(0, 0x100).OrderBy(_ => Guid.NewGuid()).Select(x => x.ToString("X2", CultureInfo.InvariantCulture)).ToImmutableList();
				await scheduler.Yield();

				var deletedCounter = 0;

				var entriesCoutner = 0;

				foreach (var e in order)
				{
					if (ct.IsCancellationRequested)
					{
						return;
					}

					// The selector never matches, so this pass deletes only entries that have
					// expired; Item1 is the number deleted, Item2 the number examined.
					var counters = await ClearItems(ct, e, u => false, scheduler);
					Interlocked.Add(ref deletedCounter, counters.Item1);
					Interlocked.Add(ref entriesCoutner, counters.Item2);
				}

				// For example, 3 deleted out of 12 found logs 25.0%; when nothing is found the
				// percentage is 0, which avoids dividing by zero.
				if(log.IsEnabled(LogLevel.Information)) { log.LogInformation("Scavenging done, {0} entries deleted on {1} found ({2:F1}%).", deletedCounter, entriesCoutner, entriesCoutner == 0 ? 0 : (double)deletedCounter * 100 / entriesCoutner); }
			}
			catch(Exception e)
			{
				log.LogError(e, "Scavenging failed.");
			}
		}

		public async Task<ImmutableList<CacheMetadata>> UpdateItemMetadata(CancellationToken ct, string cacheKey, FuncAsync<ImmutableList<CacheMetadata>, ImmutableList<CacheMetadata>> metadataUpdater)
		{
			using (Performance.Measure("Hashed_isoStoreCache.UpdateItemMetadata"))
			{
				try
				{
					ImmutableList<CacheMetadata> original;
					try
					{
						using (Performance.Measure("Hashed_isoStoreCache.UpdateItemMetadata.AcquireLock"))
						{
							_syncLock.EnterWriteLock();
						}

						// GetCacheEntry runs under the write lock here even though it only reads,
						// because it can fill `_fileLists` and create the hash folder.
						var directory = DirectoryHash(cacheKey);
						var file = GetCacheEntry(cacheKey, directory);
						if (file == null)
						{
							// A missing entry yields null without calling the updater.
							return null;
						}

						original = file.Metadata.ToImmutableList();
					}
					finally
					{
						_syncLock.ExitWriteLock();
					}

					// The lock is thread-affine, so it is not held across the await.
					var updated = await metadataUpdater(ct, original);
					// If the updater returns an equal list, nothing is written to disk.
					if (original.Equals(updated))
					{
						return original;
					}

					try
					{
						_syncLock.EnterWriteLock();

						// The entry is looked up again because it may have been removed or
						// rewritten while the lock was released for the updater.
						var file = GetCacheEntry(cacheKey, DirectoryHash(cacheKey));
						if (file == null)
						{
							return null;
						}

						// Only the info file is rewritten; the payload file stays untouched.
						file.Metadata = updated.ToArray();
						file.SaveMetadataFile();

						return updated;
					}
					finally
					{
						_syncLock.ExitWriteLock();
					}
				}
				catch(Exception e)
				{
					_log.LogDebug(e, string.Empty);
					throw;
				}
			}
		}

		public void ClearCache()
		{
			try
			{
				_syncLock.EnterWriteLock();
				// The in-memory lists and folder set are emptied first so that no later lookup
				// trusts a directory deleted below.
				_fileLists.Clear();
				_directoryExists.Clear();

				foreach (var storage in _allStorages)
				{
					// Every top-level directory matching `_clearCacheDirectoryPrefix` in each
					// storage is deleted recursively, but only when the storage root exists.
					var directories = storage
						.GetDirectoryNames(_clearCacheDirectoryPrefix)
						.Select(dir => storage.GetAbsolutePath(dir));

					if (storage.DirectoryExists(""))
					{
						foreach (var dir in directories)
						{
							storage.DeleteDirectory(dir, true);
						}
					}
				}
			}
			finally
			{
				_syncLock.ExitWriteLock();
			}
		}

		public CacheItem<Stream> GetStream(string key)
		{
			using (Performance.Measure("Hashed_isoStoreCache.GetStream"))
			{
				try
				{
					using (Performance.Measure("Hashed_isoStoreCache.GetStream.AcquireLock"))
					{
						_syncLock.EnterReadLock();
					}

					var directory = DirectoryHash(key);

					var file = GetCacheEntry(key, directory);
					if (file != null)
					{
						// The payload is copied into a MemoryStream, so the caller gets a stream
						// that does not keep the file open after the read lock is released.
						using (var originalStream = file.OpenForRead())
						{
							var bytes = new byte[originalStream.Length];
							originalStream.Read(bytes, 0, (int)originalStream.Length);

							return new CacheItem<Stream>(key, file.CreationTime, new MemoryStream(bytes), file.Metadata);
						}

					}
				}
				catch(Exception e)
				{
					_log.LogDebug(e, string.Empty);
					throw;
				}
				finally
				{
					_syncLock.ExitReadLock();
				}

				// Reached only when no entry matches the key.
				return null;
			}
		}

		/// <summary>
		/// Failures are logged rather than thrown, and a key with no entry is a no-op.
		/// </summary>
		public void Remove(string key)
		{
			var directory = DirectoryHash(key);

			try
			{
				_syncLock.EnterWriteLock();
				var file = GetCacheEntry(key, directory);
				if (file == null)
				{
					return;
				}

				if (this.Log().IsEnabled(LogLevel.Debug)) { this.Log().LogDebug("Removing [{0}] from the cache", key); }
				file.Delete();
				var fileDirectory = DirectoryHash(file.CacheKey);
				// Dropping the directory's cached list makes the next lookup re-read it from disk
				// without the deleted entry.
				_fileLists.Remove(fileDirectory);
			}
			catch (Exception ex)
			{
				this.Log().LogError(ex, "Failed to remove [{0}] from the cache.".InvariantCultureFormat(key));
			}
			finally
			{
				_syncLock.ExitWriteLock();
			}
		}

		/// <summary>
		/// Lists are built per hash directory, so keys that share a hash share one list and the
		/// final match is on the full CacheKey. When no list is cached, the second delegate scans
		/// every storage holding the directory and keeps only info files whose parse set a
		/// UniqueId, so empty or unreadable info files are skipped.
		/// </summary>
		private CacheFile GetCacheEntry(string key, string directory)
		{
			CacheFile[] cacheFiles = null;

			_fileLists.Lock.Write(d =>
			{
				return (cacheFiles = d.UnoGetValueOrDefault(directory)) != null;
			}
			,
			d =>
			{
				// Creates the hash folder in the main storage on first lookup, so a later write of
				// a new entry finds its directory in place.
				EnsureFolder(directory);

				var cache = new List<CacheFile>();
				foreach (var storage in _allStorages)
				{
					if (storage.DirectoryExists(directory))
					{
						var directoryFiles = storage.GetFileNames(System.IO.Path.Combine(directory, "*.*"))
							.Where(fileName => fileName.EndsWith(".info2", StringComparison.OrdinalIgnoreCase))
							.Select(fileName => new CacheFile(storage, System.IO.Path.Combine(directory, fileName)))
							.Where(cf => cf.UniqueId != null);

						cache.AddRange(directoryFiles);
					}
				}

				d[directory] = (cacheFiles = cache.ToArray());
			});

			return cacheFiles.FirstOrDefault(file => file.CacheKey == key);
		}

		/// <summary>
		/// The payload is written before the info file, and any existing entry for the key is
		/// overwritten in place with the new time-to-live and metadata.
		/// </summary>
		public void WriteStream(string key, Stream stream, TimeSpan timeToLive, CacheMetadata[] metadata = null)
		{
			using (Performance.Measure("Hashed_isoStoreCache.WriteStream"))
			{
				try
				{
					var now = _cleanupScheduler.Now.ToUniversalTime();
					using (Performance.Measure("Hashed_isoStoreCache.WriteStream.AcquireLock"))
					{
						_syncLock.EnterWriteLock();
					}

					var directory = DirectoryHash(key);

					var file = GetCacheEntry(key, directory);
					var isNew = false;

					if (file == null)
					{
						// A fresh GUID names both files of a new entry: `<hash>/<guid>.info2` for
						// metadata and `<hash>/<guid>` for the payload.
						var uniqueId = Guid.NewGuid().ToString("D");

						EnsureFolder(directory);

						file = new CacheFile(_mainStorage, GetInfoFilename(key, uniqueId))
						{
							UniqueId = uniqueId,
							CacheKey = key,
							CreationTime = now,
							TimeToLive = timeToLive,
							Metadata = metadata,
						};
						isNew = true;
					}
					else
					{
						file.CreationTime = DateTime.UtcNow;
						file.TimeToLive = timeToLive;
						file.Metadata = metadata;
					}

					// Up to three attempts are made, waiting 50 ms after each
					// IsolatedStorageException; after three failures the method goes on and still
					// saves the info file.
					for (var i = 0; i < 3; i++)
					{
						try
						{
							using (var payloadStream = file.OpenForWrite())
							{
								stream.CopyTo(payloadStream);
								break;
							}
						}
						catch (IsolatedStorageException e)
						{
							_log.LogDebug(e, string.Empty);
							Thread.Sleep(50);
						}
					}
					_fileLists
						.Lock.Write(
							d =>
							{
								if (isNew)
								{
									// A new entry is missing from the cached list of its
									// directory, so the list is dropped and rebuilt on the next
									// lookup; an existing entry is the same object already held in
									// that list.
									d.Remove(directory);
								}
								file.SaveMetadataFile();
							});
				}
				catch(Exception e)
				{
					_log.LogDebug(e, string.Empty);
					throw;
				}
				finally
				{
					_syncLock.ExitWriteLock();
				}
			}
		}

		private string GetInfoFilename(string cacheKey, string uniqueId)
		{
			return System.IO.Path.Combine(DirectoryHash(cacheKey), uniqueId + ".info2");
		}

		/// <summary>
		/// Each entry is an info file holding the key, times and metadata, plus a payload file
		/// whose name is the info file name without its `.info2` extension.
		/// </summary>
		public class CacheFile
		{
			private readonly IIsolatedStorageService _storage;

			public CacheFile(IIsolatedStorageService storage, string infoFileName)
			{
				if (storage == null)
				{
					throw new ArgumentNullException("storage");
				}
				_storage = storage;
				InfoFileName = infoFileName;
				var uniqueId = System.IO.Path.GetFileNameWithoutExtension(InfoFileName);
				// For example, `3F0A12B4C5D6E7F8/abc.info2` gives UniqueId `abc` and payload
				// `3F0A12B4C5D6E7F8/abc`.
				PayloadFileName = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(InfoFileName), uniqueId);
				
				// The loop runs only if the info file exists and retries up to three times on
				// IsolatedStorageException, sleeping 50 ms between attempts. Any other exception
				// is logged and ends the loop, leaving UniqueId null.
				for (var i = 0; i < 3 && storage.FileExists(infoFileName); i++)
				{
					try
					{
						using (var stream = _storage.OpenFile(infoFileName, FileMode.Open, FileAccess.Read, FileShare.Read))
						{
							if (stream.Length == 0)
							{
								_log.LogDebug("WARNING: File " + infoFileName + " length is zero.");
								// Leaves the loop before UniqueId is set, so an empty info file
								// counts as no entry.
								break;
							}
							using (var reader = new BinaryReader(stream))
							{
								var version = reader.ReadInt16();

								switch (version)
								{
									case 1:
										ReadVersion1(reader);
										break;
									case 2:
										ReadVersion2(reader);
										break;
									default:
										_log.LogWarning("CacheFile Version {0} is not supported", version);
										break;
								}
							}
						}
						// Also reached for an unsupported version, in which case the key and times
						// keep their defaults.
						UniqueId = uniqueId;
					}
					catch (IsolatedStorageException e)
					{
						_log.LogDebug(e, string.Empty);
						Thread.Sleep(50);
						continue;
					}
					catch (Exception exception)
					{
						_log.LogDebug(exception, string.Empty);
					}

					break;
				}
			}

			private void ReadVersion1(BinaryReader reader)
			{
				CacheKey = reader.ReadString();
				CreationTime = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
				TimeToLive = new TimeSpan(reader.ReadInt64());
				// Version 1 files carry no metadata, so an empty array is used rather than null.
				Metadata = new CacheMetadata[0];
			}

			private void ReadVersion2(BinaryReader reader)
			{
				CacheKey = reader.ReadString();
				CreationTime = new DateTime(reader.ReadInt64(), DateTimeKind.Utc);
				TimeToLive = new TimeSpan(reader.ReadInt64());
				var metaCount = reader.ReadInt32();
				// Reads the count, then that many key and value string pairs, in the order
				// SaveMetadataFile writes them.
				Metadata = Enumerable.Range(1, metaCount).Select(_ => new CacheMetadata(reader.ReadString(), reader.ReadString())).ToArray();
			}

			public void SaveMetadataFile()
			{
				// Always writes version 2: an Int16 version, key, creation ticks, time-to-live
				// ticks, an Int32 metadata count, then key and value strings. A null Metadata is
				// written as a count of zero.
				for (var i = 0; i < 3; i++)
				{
					try
					{
						using (var stream = _storage.OpenFile(InfoFileName, FileMode.Create, FileAccess.Write, FileShare.None))
						using (var writer = new BinaryWriter(stream, Encoding.UTF8))
						{
							writer.Write((short)2);
							writer.Write(CacheKey);
							writer.Write(CreationTime.Ticks);
							writer.Write(TimeToLive.Ticks);
							writer.Write(Metadata.Safe().Count());

							foreach(var meta in Metadata.Safe())
							{
								writer.Write(meta.Key);
								writer.Write(meta.Value);
							}
						}
						break;
					}
					catch (IsolatedStorageException e)
					{
						_log.LogDebug(e, string.Empty);
						Thread.Sleep(50);
					}
				}
			}

			public string UniqueId { get; set; }
			public string InfoFileName { get; private set; }
			public string PayloadFileName { get; private set; }
			public string CacheKey { get; set; }
			public DateTimeOffset CreationTime { get; set; }
			public TimeSpan TimeToLive { get; set; }

			/// <summary>
			/// For example, created at 10:00 with a 30-minute time-to-live expires at 10:30, and
			/// DeleteCacheEntry removes it from then on.
			/// </summary>
			public DateTimeOffset Expiration => CreationTime + TimeToLive;

			public CacheMetadata[] Metadata { get; set; }

			public void Delete()
			{
				var directory = System.IO.Path.GetDirectoryName(InfoFileName);
				_storage.DeleteFile(InfoFileName);
				_storage.DeleteFile(PayloadFileName);
				// The non-recursive directory delete runs only once the hash directory holds no
				// files.
				if (_storage.GetFileNames(System.IO.Path.Combine(directory, "*")).Length == 0)
				{
					_storage.DeleteDirectory(directory, false);
				}
			}

			public Stream OpenForRead()
			{
				return _storage.OpenFile(PayloadFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			}

			public Stream OpenForWrite()
			{
				return _storage.OpenFile(PayloadFileName, FileMode.Create, FileAccess.Write, FileShare.None);
			}
		}

		private async Task<Tuple<int, int>> ClearItems(CancellationToken ct, string prefix, Func<CacheItem<Unit>, bool> selector, IScheduler scheduler)
		{
			// Storages are scanned one after another, and their (deleted, examined) pairs are
			// summed.
			var counters = new Tuple<int, int>[_allStorages.Length];

			for (var i = 0; i < _allStorages.Length; i++)
			{
				var storage = _allStorages[i];
				counters[i] = await ClearItemsForStorage(ct, storage, prefix, selector, scheduler);
			}

			return Tuple.Create(counters.Sum(x => x.Item1), counters.Sum(x => x.Item2));
		}

		private async Task<Tuple<int, int>> ClearItemsForStorage(CancellationToken ct, IIsolatedStorageService storage, string prefix, Func<CacheItem<Unit>, bool> selector, IScheduler scheduler)
		{
			if (!storage.DirectoryExists(""))
			{
				return Tuple.Create(0, 0);
			}

			string[] folders = null;
			using (Performance.Measure("ClearItems.GetDirectoryNames"))
			{
				// With an empty directory prefix this matches top-level directories starting with
				// the given prefix, for example "3F*".
				var folderPattern = System.IO.Path.Combine(_cacheDirectoryPrefix, prefix) + "*";
				folders = storage.GetDirectoryNames(folderPattern);
			}

			if (folders.Length == 0 || ct.IsCancellationRequested)
			{
				// Avoid unnecessary calls to 'Yield'
				return Tuple.Create(0, 0);
			}

			await scheduler.Yield();

			IReadOnlyCollection<string> files = null;

			using (Performance.Measure("ClearItems.GetFilesForFolders"))
			{
				files = GetFilesForFolders(storage, folders).ToImmutableList();
			}

			if (files.Count == 0 || ct.IsCancellationRequested)
			{
				// Avoid unnecessary calls to 'Yield'
				return Tuple.Create(0, 0);
			}

			await scheduler.Yield();

			using (Performance.Measure("ClearItems.RemoveFiles"))
			{
				return await RemoveFiles(ct, storage, files, selector, scheduler);
			}
		}

		private async Task<Tuple<int, int>> RemoveFiles(CancellationToken ct, IIsolatedStorageService storage, IReadOnlyCollection<string> files, Func<CacheItem<Unit>, bool> selector, IScheduler scheduler)
		{
			await scheduler.Yield();

			var deletedCounter = 0;
			var entriesCounter = 0;

			await Task.WhenAll(files.Select(f => ProcessFile(f)));

			async Task ProcessFile(string f)
			{
				await scheduler.Yield();

				// Files reached after cancellation are neither deleted nor counted.
				if (!ct.IsCancellationRequested)
				{
					if (DeleteCacheEntry(storage, f, selector))
					{
						Interlocked.Increment(ref deletedCounter);
					}

					Interlocked.Increment(ref entriesCounter);
				}
			}

			return Tuple.Create(deletedCounter, entriesCounter);
		}

		/// <summary>
		/// Yields paths lazily, one folder at a time; the caller materializes them into a list
		/// before yielding to the scheduler.
		/// </summary>
		private IEnumerable<string> GetFilesForFolders(IIsolatedStorageService storage, string[] directories)
		{
			foreach (var folder in directories)
			{
				var fileNames = storage.GetFileNames(System.IO.Path.Combine(_cacheDirectoryPrefix, folder, "*.info2"));
				foreach (var fileName in fileNames)
				{
					yield return System.IO.Path.Combine(_cacheDirectoryPrefix, folder, fileName);
				}
			}
		}

		private bool DeleteCacheEntry(IIsolatedStorageService storage, string file, Func<CacheItem<Unit>, bool> selector)
		{
			try
			{
				// A null selector is treated as matching nothing, so only expiry can cause a
				// delete.
				selector = selector ?? (_ => false);
				_syncLock.EnterWriteLock();
				// The info file is re-read from disk rather than taken from `_fileLists`, so the
				// expiry check uses the stored values.
				var cacheFile = new CacheFile(storage, file);
				var cacheItem = new CacheItem<Unit>(cacheFile.CacheKey, cacheFile.CreationTime, Unit.Default, cacheFile.Metadata);

				var now = _cleanupScheduler.Now.ToUniversalTime();
				if (cacheFile.Expiration <= now || selector(cacheItem))
				{
					if (this.Log().IsEnabled(LogLevel.Debug)) { this.Log().LogDebug("Deleting [{0}] from the cache for key {1}", file, cacheFile.CacheKey); }
					cacheFile.Delete();
					// The directory's cached list is dropped so lookups stop returning the deleted
					// entry.
					_fileLists.Remove(DirectoryHash(cacheFile.CacheKey));
					return true;
				}
			}
			catch (Exception ex)
			{
				this.Log().LogError(ex, "Failed to delete [{0}] from the cache.".InvariantCultureFormat(file));
			}
			finally
			{
				_syncLock.ExitWriteLock();
			}

			// Also returned when the entry has not expired, the selector rejects it, or reading or
			// deleting it threw.
			return false;
		}

		private string DirectoryHash(string uniqueName)
		{
			return System.IO.Path.Combine(_cacheDirectoryPrefix, GetHashCode(uniqueName));
		}

		private void EnsureFolder(string folderName)
		{
			_directoryExists.Lock.Write(
				d => d.ContainsKey(folderName),
				d =>
				{
					if (!(_mainStorage.DirectoryExists(folderName)))
					{
						// Creates the folder and each ancestor, walking upward with
						// GetDirectoryName until the empty root is reached, skipping names already
						// recorded as existing.
						for (var directory = folderName; directory != ""; directory = System.IO.Path.GetDirectoryName(directory))
						{
							if (!(d.ContainsKey(directory)))
							{
								_mainStorage.CreateDirectory(directory);
							}
						}
					}

					// Recorded even when the folder already existed on disk, so later calls skip
					// the storage check.
					d[folderName] = null;
				});
		}

		private static string GetHashCode(string key)
		{
			return GetHashCodeManaged(key);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string GetHashCodeManaged(string key)
		{
			// Hashing starts from a fixed seed and, for each character, adds its code and
			// multiplies by a fixed odd constant, wrapping modulo 2^64. A null or empty key
			// therefore hashes to the seed itself.
			ulong hashCode = 3074457345618258791;

			key = key ?? string.Empty;

			foreach (var c in key)
			{
				if (c == '\0')
				{
					// Characters after the first NUL are ignored, so "ab\0c" hashes the same as
					// "ab".
					break;
				}

				hashCode += c;
				hashCode *= 3074457345618258799;
			}

			// "X8" pads to at least 8 uppercase hex digits, and a 64-bit value can use up to 16.
			return hashCode.ToString("X8", CultureInfo.InvariantCulture);
		}
	}
}
