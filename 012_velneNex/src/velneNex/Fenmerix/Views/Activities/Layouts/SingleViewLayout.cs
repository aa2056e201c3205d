/*
 * Presents views through one view presenter by wrapping it as a single region named "Region_0" and
 * handing every request to one RegionHandler. MakeVisible and Clear both go through Update; Clear
 * passes no layoutables, so every current handler is destroyed and none is chosen as a fallback.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Services.ViewPresenters;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
    public class SingleViewLayout : ILayout
    {
        #region Name
        public string Name { get; }
        #endregion

        private readonly RegionHandler _regionHandler;

        public SingleViewLayout(IViewPresenter presenter, string name = null)
        {
            // A name is generated when none is given.
            Name = name ?? Layouts.Layout.GenerateAnonymousName();
            _regionHandler = new RegionHandler(presenter.Name, Name, new ViewPresenterToRegionAdapter(presenter, "Region_0"));
        }

        public async Task MakeVisible(
            CancellationToken ct,
            ILayoutable mainView,
            params ILayoutable[] additionalViews)
        {
            await _regionHandler.Update(ct, mainView, additionalViews);
        }

        public async Task Clear(CancellationToken ct, bool usePageTransitions = true)
        {
            await _regionHandler.Update(ct, null, null, usePageTransitions);
        }

        public IObservable<Layouted[]> GetAndObserveLayouted()
            => _regionHandler
                .GetAndObserveLayouted()
                .Select(layouted => layouted.ToArray());
    }
}
