/*
 * Each stored value is a base64 string holding a 12-byte nonce, then a 16-byte tag, then the
 * ciphertext. The setting's key is the associated data, so a value decrypts only under the key it
 * was written with. Persisters call the owner's Read and Write, which share one lazily loaded key
 * and one lock around preference access.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Uno;
using Uno.Serialization;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Settings kept encrypted in the private preferences named by the storage id: each value is
	/// serialized, then encrypted (AES-GCM) with the key of the storage. The key is made on first
	/// use and kept in the device's no-backup files, so it never leaves the device with a backup
	/// of the preferences.
	/// </summary>
	public class KeyStoreSettingsStorage : ISettingsStorage
	{
		private const int NonceSize = 12;
		private const int TagSize = 16;

		private readonly IObjectSerializer _objectSerializer;
		private readonly Context _context;
		private readonly string _storageId;
		private readonly Lazy<byte[]> _key;
		private readonly object _gate = new object();

		public KeyStoreSettingsStorage(IObjectSerializer objectSerializer, Context context, string storageId)
		{
			_objectSerializer = objectSerializer ?? throw new ArgumentNullException(nameof(objectSerializer));
			_context = context ?? throw new ArgumentNullException(nameof(context));
			_storageId = storageId ?? throw new ArgumentNullException(nameof(storageId));
			// ExecutionAndPublication makes concurrent first uses read or create the key file only
			// once.
			_key = new Lazy<byte[]>(GetOrCreateKey, LazyThreadSafetyMode.ExecutionAndPublication);
		}

		public IDataPersister2<T> ToDataPersister<T>(string key)
			=> new Persister<T>(this, key ?? throw new ArgumentNullException(nameof(key)));

		private ISharedPreferences Preferences => _context.GetSharedPreferences(_storageId, FileCreationMode.Private);

		private byte[] GetOrCreateKey()
		{
			var file = Path.Combine(_context.NoBackupFilesDir.AbsolutePath, _storageId + ".key");
			if (File.Exists(file))
			{
				return File.ReadAllBytes(file);
			}

			// 32 random bytes give an AES-256 key; it is written to the file before being
			// returned, so later runs read the same key.
			var key = RandomNumberGenerator.GetBytes(32);
			Directory.CreateDirectory(Path.GetDirectoryName(file));
			File.WriteAllBytes(file, key);

			return key;
		}

		private Option<T> Read<T>(string key)
		{
			string stored;
			lock (_gate)
			{
				stored = Preferences.GetString(key, null);
			}

			if (stored == null)
			{
				return Option.None<T>();
			}

			var data = Convert.FromBase64String(stored);
			// The plaintext is as long as the ciphertext: for example, 38 stored bytes (52 base64
			// characters) hold 10 bytes of serialized text.
			var plain = new byte[data.Length - NonceSize - TagSize];
			using (var aes = new AesGcm(_key.Value, TagSize))
			{
				// Decrypt throws when the tag doesn't match, for instance for a value written
				// under another key.
				aes.Decrypt(data.AsSpan(0, NonceSize), data.AsSpan(NonceSize + TagSize), data.AsSpan(NonceSize, TagSize), plain, Encoding.UTF8.GetBytes(key));
			}

			return Option.Some((T)_objectSerializer.FromString(Encoding.UTF8.GetString(plain), typeof(T)));
		}

		private void Write<T>(string key, T value)
		{
			// A null value removes the entry, so the next Read returns none.
			if (value == null)
			{
				lock (_gate)
				{
					Preferences.Edit().Remove(key).Commit();
				}
				return;
			}

			var plain = Encoding.UTF8.GetBytes(_objectSerializer.ToString(value, typeof(T)));
			var data = new byte[NonceSize + TagSize + plain.Length];
			// A fresh random nonce on each write makes two writes of the same value store
			// different bytes.
			RandomNumberGenerator.Fill(data.AsSpan(0, NonceSize));
			using (var aes = new AesGcm(_key.Value, TagSize))
			{
				aes.Encrypt(data.AsSpan(0, NonceSize), plain, data.AsSpan(NonceSize + TagSize), data.AsSpan(NonceSize, TagSize), Encoding.UTF8.GetBytes(key));
			}

			lock (_gate)
			{
				Preferences.Edit().PutString(key, Convert.ToBase64String(data)).Commit();
			}
		}

		private sealed class Persister<T> : DataPersister2Base<T>
		{
			private readonly KeyStoreSettingsStorage _owner;
			private readonly string _key;

			public Persister(KeyStoreSettingsStorage owner, string key)
				: base(null)
			{
				_owner = owner;
				_key = key;
			}

			/// <summary>
			/// Task.Run moves the file, preference and crypto work off the caller's thread; the
			/// token stops the work only if it hasn't started yet.
			/// </summary>
			protected override Task<Option<T>> Read(CancellationToken ct)
				=> Task.Run(() => _owner.Read<T>(_key), ct);

			protected override Task Write(CancellationToken ct, T value)
				=> Task.Run(() => _owner.Write(_key, value), ct);
		}
	}
}
