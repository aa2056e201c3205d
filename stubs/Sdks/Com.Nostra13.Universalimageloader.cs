// Stand-in for Universal Image Loader for Android (Com.Nostra13.Universalimageloader): the loader
// singleton, its configuration and the memory and disk caches it is configured with. Images are
// neither fetched nor decoded here: a loaded image is a blank placeholder of the size asked for.
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;

namespace Com.Nostra13.Universalimageloader.Cache.Memory
{
	public partial interface IMemoryCache : global::Android.Runtime.IJavaObject
	{
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Memory.Impl
{
	public partial class UsingFreqLimitedMemoryCache : global::Java.Lang.Object, Com.Nostra13.Universalimageloader.Cache.Memory.IMemoryCache
	{
		public UsingFreqLimitedMemoryCache(int sizeLimit) { SizeLimit = sizeLimit; }

		public int SizeLimit { get; }
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc
{
	public partial interface IDiskCache : global::Android.Runtime.IJavaObject
	{
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Naming
{
	public partial interface IFileNameGenerator : global::Android.Runtime.IJavaObject
	{
		string Generate(string imageUri);
	}

	public partial class Md5FileNameGenerator : global::Java.Lang.Object, IFileNameGenerator
	{
		public string Generate(string imageUri)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create())
			{
				var hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(imageUri ?? string.Empty));
				// The name is the unsigned hash as a decimal string, while Universal Image Loader
				// writes the absolute value of the signed hash in base 36, so file names differ
				// from the library's.
				return new System.Numerics.BigInteger(hash, isUnsigned: true, isBigEndian: true).ToString("D");
			}
		}
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Impl
{
	public partial class UnlimitedDiskCache : global::Java.Lang.Object, Com.Nostra13.Universalimageloader.Cache.Disc.IDiskCache
	{
		public UnlimitedDiskCache(global::Java.IO.File cacheDir) { Directory = cacheDir; }

		public global::Java.IO.File Directory { get; }
	}
}

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext
{
	public partial class LruDiskCache : global::Java.Lang.Object, Com.Nostra13.Universalimageloader.Cache.Disc.IDiskCache
	{
		/// <summary>
		/// This only keeps its arguments: no directory or journal is opened, unlike Universal Image
		/// Loader's LruDiskCache, which opens both here.
		/// </summary>
		public LruDiskCache(global::Java.IO.File cacheDir, Com.Nostra13.Universalimageloader.Cache.Disc.Naming.IFileNameGenerator fileNameGenerator, long cacheMaxSize)
		{
			Directory = cacheDir;
			FileNameGenerator = fileNameGenerator;
			CacheMaxSize = cacheMaxSize;
		}

		public global::Java.IO.File Directory { get; }
		public Com.Nostra13.Universalimageloader.Cache.Disc.Naming.IFileNameGenerator FileNameGenerator { get; }
		public long CacheMaxSize { get; }
	}
}

namespace Com.Nostra13.Universalimageloader.Core
{
	public sealed partial class ImageLoaderConfiguration : global::Java.Lang.Object
	{
		private ImageLoaderConfiguration() { }

		public Context Context { get; private set; }
		public Com.Nostra13.Universalimageloader.Cache.Memory.IMemoryCache MemoryCache { get; private set; }
		public Com.Nostra13.Universalimageloader.Cache.Disc.IDiskCache DiskCache { get; private set; }

		public partial class Builder : global::Java.Lang.Object
		{
			private readonly ImageLoaderConfiguration _configuration = new ImageLoaderConfiguration();

			public Builder(Context context) { _configuration.Context = context?.ApplicationContext ?? context; }

			public Builder MemoryCache(Com.Nostra13.Universalimageloader.Cache.Memory.IMemoryCache memoryCache) { _configuration.MemoryCache = memoryCache; return this; }

			public Builder DiskCache(Com.Nostra13.Universalimageloader.Cache.Disc.IDiskCache diskCache) { _configuration.DiskCache = diskCache; return this; }

			/// <summary>
			/// This hands back the same configuration object each time, with any cache left unset
			/// still null. Universal Image Loader builds a new configuration and fills unset caches
			/// with defaults.
			/// </summary>
			public ImageLoaderConfiguration Build() => _configuration;
		}
	}

	public partial class ImageLoader : global::Java.Lang.Object
	{
		protected ImageLoader() { }

		public static ImageLoader Instance { get; } = new ImageLoader();

		public ImageLoaderConfiguration Configuration { get; private set; }

		public bool IsInited => Configuration != null;

		// Android's loader keeps its first configuration and warns about the others.
		public void Init(ImageLoaderConfiguration configuration)
		{
			if (configuration == null)
			{
				throw new global::Java.Lang.IllegalArgumentException("ImageLoader configuration can not be initialized with null");
			}
			if (Configuration == null)
			{
				Configuration = configuration;
			}
			else
			{
				global::Android.Util.Log.Warn("ImageLoader", "Try to initialize ImageLoader which had already been initialized before. To re-init ImageLoader with new configuration call ImageLoader.destroy() at first.");
			}
		}

		public void Destroy() => Configuration = null;

		// The loader that Uno's image sources call: a blank bitmap of the target size (one pixel
		// when no size is asked for).
		public Task<global::Android.Graphics.Bitmap> LoadImageAsync(CancellationToken ct, string uri, global::Android.Widget.ImageView imageView, System.Drawing.Size targetSize)
		{
			if (Configuration == null)
			{
				throw new global::Java.Lang.IllegalStateException("ImageLoader must be init with configuration before using");
			}
			ct.ThrowIfCancellationRequested();
			var bitmap = global::Android.Graphics.Bitmap.CreateBitmap(
				Math.Max(1, targetSize.Width),
				Math.Max(1, targetSize.Height),
				global::Android.Graphics.Bitmap.Config.Argb8888);
			return Task.FromResult(bitmap);
		}
	}
}
