using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Uno.Serialization;
using velneNex.Fenmerix.Patterns.Persistence;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class StartTests
	{
		[Fact]
		public async Task The_key_store_settings_storage_reads_back_what_it_wrote_and_keeps_it_encrypted()
		{
			var context = Android.App.Application.Context ?? new Android.App.Application();
			var storageId = "start-tests-" + Guid.NewGuid().ToString("N");
			var storage = new KeyStoreSettingsStorage(new PlainStringSerializer(), context, storageId);
			var persister = storage.ToDataPersister<string>("ClientAuthData");

			await persister.Update(CancellationToken.None, c => c.Commit("refresh-token-of-the-customer"));

			var read = await new KeyStoreSettingsStorage(new PlainStringSerializer(), context, storageId)
				.ToDataPersister<string>("ClientAuthData")
				.Load(CancellationToken.None);
			Assert.True(read.OptionValue.MatchSome(out var value));
			Assert.Equal("refresh-token-of-the-customer", value);

			var stored = context.GetSharedPreferences(storageId, Android.Content.FileCreationMode.Private).GetString("ClientAuthData", null);
			Assert.NotNull(stored);
			Assert.DoesNotContain("refresh-token", Encoding.UTF8.GetString(Convert.FromBase64String(stored)));
		}

		private sealed class PlainStringSerializer : IObjectSerializer
		{
			public bool IsSerializable(Type valueType) => valueType == typeof(string);
			public string ToString(object value, Type valueType) => (string)value;
			public Stream ToStream(object value, Type valueType) => new MemoryStream(Encoding.UTF8.GetBytes((string)value));
			public void WriteToString(object value, Type valueType, StringBuilder targetString) => targetString.Append((string)value);
			public void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream) => throw new NotSupportedException();
			public object FromString(string value, Type targetType) => value;
			public object FromStream(Stream stream, Type targetType) => new StreamReader(stream).ReadToEnd();
		}
	}
}
