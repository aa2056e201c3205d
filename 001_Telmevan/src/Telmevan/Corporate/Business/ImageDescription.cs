/*
 * Describes an image by four attributes: context, type, color and size. It exposes a fixed set of
 * preset combinations as static fields. Because the constructor is private, callers can only
 * choose among these presets.
 */
namespace Telmevan.Corporate.Business
{
	public class ImageDescription
	{
		/// <summary>
		/// Private, so every instance is one of the static presets below. No Equals override is
		/// shown, so comparing two descriptions compares references.
		/// </summary>
		private ImageDescription(ImageContext context, ImageType type, ImageColor color, ImageSize size)
		{
			Context = context;
			Type = type;
			Color = color;
			Size = size;
		}

		public ImageContext Context { get; }

		public ImageType Type { get; }

		public ImageColor Color { get; }

		public ImageSize Size { get; }

		public static readonly ImageDescription ShowtimeExperienceLargeColorBanner = new ImageDescription(ImageContext.ShowtimeExperience, ImageType.Banner, ImageColor.Color, ImageSize.Large);

		public static readonly ImageDescription TheatreExperienceSmallColorIcon = new ImageDescription(ImageContext.TheatreExperience, ImageType.Icon, ImageColor.Color, ImageSize.Small);
		/// <summary>
		/// Identical to the color theatre icon except for the W color value.
		/// </summary>
		public static readonly ImageDescription TheatreExperienceSmallWhiteIcon = new ImageDescription(ImageContext.TheatreExperience, ImageType.Icon, ImageColor.W, ImageSize.Small);

		public static readonly ImageDescription MovieExperienceSmallColorIcon = new ImageDescription(ImageContext.ShowtimeExperience, ImageType.Icon, ImageColor.Color, ImageSize.Small);

		public enum ImageContext
		{
			TheatreExperience,
			ShowtimeExperience,
			MovieExperience,
			Assets
		}

		public enum ImageType
		{
			Banner,
			Icon,
			Bg
		}

		public enum ImageColor
		{
			Color,
			W,
			B,
			BW
		}

		public enum ImageSize
		{
			Small,
			Medium,
			Large
		}
	}
}
