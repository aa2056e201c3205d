namespace Fenmerix.Social.Microsoft
{
	/// <summary>
	/// The e-mail addresses of a Microsoft account, by use.
	/// </summary>
	public class MicrosoftEmails
	{
		public string Account { get; set; }

		public string Preferred { get; set; }

		public string Business { get; set; }

		public string Personal { get; set; }
	}
}
