using System.Reactive;
using System.Collections;
using System.Collections.Immutable;
using FenmerixApp.Modules;

namespace Telmevan.Corporate
{
    /// <summary>
    /// Helpers class that generates IBindableType for any known type in the current
    /// assemblies.
    /// </summary>
    public partial class BindableMetadataProvider 
    	: Uno.UI.DataBinding.IBindableMetadataProvider
    {
	    static TypeBuilderDelegate CreateMemoized(TypeBuilderDelegate builder)
	    {
		    Uno.UI.DataBinding.IBindableType builtType = null;

		    // Each returned delegate runs the builder at most once and then returns the same
		    // instance; concurrent first calls may each run it, since nothing locks builtType.
		    return () =>
		    {
			    // A builder returning null is called again on the next request.
			    if(builtType == null)
			    {
				    builtType = builder();
			    }

			    return builtType;
		    };
	    }
    }
}
