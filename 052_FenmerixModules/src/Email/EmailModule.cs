using System.Reactive.Linq;
using System.Reactive.Concurrency;

using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Extensions;

using Fenmerix.Modules.Base;

using Windows.ApplicationModel.Core;

using Uno;

namespace Fenmerix.Modules.Email
{
	[Module(Phase = ModulePhase.Application)]
	public static class EmailModule
	{
		static EmailModule()
		{
		}

		public static void Initialize(Container container)
		{
			container.Register<global::Fenmerix.Social.Email.IEmailService>(c =>
				new global::Fenmerix.Social.Email.EmailService(
#if __DROID__
                    async ct => global::Uno.UI.ContextHelper.Current));
#else
				  async ct => CoreApplication.CreateNewView()));
#endif
		}
	}
}
