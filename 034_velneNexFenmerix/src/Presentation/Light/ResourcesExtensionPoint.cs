/*
 * Adds a Resources() extension to ViewModelBase that returns a point for looking up strings. The
 * resources service comes from the view model's service locator.
 */
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using System;
using System.ComponentModel;
using Uno.Extensions;
using Uno.UI;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static partial class ViewModelBaseExtensions
	{
		public static ResourcesExtensionPoint Resources(this ViewModelBase viewModel) => new ResourcesExtensionPoint(viewModel);
	}
	public sealed class ResourcesExtensionPoint : IExtensionPoint<ViewModelBase>
    {
        private IResourcesService _resourcesService;
        public ResourcesExtensionPoint(ViewModelBase source)
        {
            // A null source is rejected before ServiceLocator is dereferenced.
            source.Validation().NotNull(nameof(source));
            ExtendedValue = source;
            // The service is resolved once here and reused by every lookup on this instance.
            _resourcesService = source.ServiceLocator.GetInstance<IResourcesService>();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetStringSync(string id)
        {
            return _resourcesService.Get(id);
        }

        /// <summary>
        /// There is no await, so the lookup runs synchronously and its result is wrapped in a
        /// completed task.
        /// </summary>
        public async Task<string> GetStringAsync(string id)
        {
            return _resourcesService.Get(id);
        }

        /// <summary>
        /// The scope argument is not passed on. The lookup uses id alone.
        /// </summary>
        public string GetString(string scope, string id)
        {
            return _resourcesService.Get(id);
        }

        public ViewModelBase ExtendedValue { get; private set; }
        Type IExtensionPoint.ExtendedType => typeof(ViewModelBase);
        object IExtensionPoint.ExtendedValue => ExtendedValue;
    }
}
