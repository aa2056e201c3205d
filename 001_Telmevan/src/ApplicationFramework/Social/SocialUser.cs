/*
 * Bindable base type for social users, supplying only a string Id.
 */
using velneNex.Fenmerix.Binding;

namespace ApplicationFramework.Social
{
	[Bindable]
	public abstract class SocialUser
	{
		public string Id { get; set; }
	}
}
