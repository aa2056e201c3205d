/*
 * Base for tab sections with a localized title: the constructor resolves the resources service and
 * attaches a Title dynamic property that looks up the subclass's TitleResourceId. Hashing and
 * equality both rest on that resource id alone.
 */
namespace Telmevan.Corporate.Presentation
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Telmevan.Corporate.Business;
    using velneNex.Fenmerix.Presentation.Light;
    using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
    using velneNex.Fenmerix.Services;
    using velneNex.Fenmerix.Web;
    using Uno.Equality;
    using Uno.Serialization;
    using velneNex.Fenmerix.Extensions;
    using Uno.Collections;
    using Uno.Events;
    using Uno.UI;

    public abstract class TabSectionViewModelBase : ViewModelBase
    {
        /// <summary>
        /// Filled in by Resolve as a factory delegate and called inside the Title lambda whenever
        /// that lambda runs.
        /// </summary>
        private Func<IResourcesService> _resourcesService;

        public TabSectionViewModelBase()
        {
            this.Build(b => b
                .Services(bs => bs
                    .Resolve(out _resourcesService))
                .Properties(pb => pb
                    .Attach(Title, () => _resourcesService().Get(TitleResourceId))));
        }

        private IDynamicProperty<string> Title => this.GetProperty<string>();

        /// <summary>
        /// Supplied by each subclass and used for the title lookup, the hash and Equals; two
        /// sections with the same id hash alike.
        /// </summary>
        protected abstract string TitleResourceId { get; }

        public override int GetHashCode()
        {
            return TitleResourceId.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is TabSectionViewModelBase that &&
                   this.Equality().Equal(that, Fields);
        }

        private static readonly Func<TabSectionViewModelBase, object[]> Fields =
            obj => new object[]
            {
                obj.TitleResourceId
            };


    }
}
