/*
 * Describes a navigation target: a view model type plus either named parameters or a lazily
 * invoked view model provider. The two constructors are exclusive. One fills Parameters and leaves
 * ViewModelProvider null, and the other does the reverse with an empty Parameters dictionary.
 * Equality compares all three parts, which lets history lists be searched for a request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Uno.Extensions;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigationRequest
	{
		public NavigationRequest(Type targetViewModel, params KeyValuePair<string, object>[] parameters)
		{
			targetViewModel.Validation().NotNull("targetViewModel");

			TargetViewModel = targetViewModel;
			// ToDictionary throws ArgumentException if two parameters share a key.
			Parameters = parameters.ToDictionary(p => p.Key, p => p.Value);
		}

		public NavigationRequest(Type targetViewModel, FuncAsync<ViewModelBase> viewModelProvider)
		{
			targetViewModel.Validation().NotNull("targetViewModel");
			viewModelProvider.Validation().NotNull("viewModelProvider");

			// The provider is stored memoized, so repeated invocations do not rerun the given
			// delegate each time.
			ViewModelProvider = viewModelProvider.AsMemoized();
			TargetViewModel = targetViewModel;
			Parameters = new Dictionary<string, object>();
		}

		public Type TargetViewModel { get; }

		public IReadOnlyDictionary<string, object> Parameters { get; }

		public FuncAsync<ViewModelBase> ViewModelProvider { get; }

		/// <summary>
		/// Hashes the type alone, which stays consistent with Equals because equal requests always
		/// share TargetViewModel.
		/// </summary>
		public override int GetHashCode()
			=> TargetViewModel.GetHashCode();

		/// <summary>
		/// Parameters are compared in enumeration order, and providers with delegate equality, so
		/// requests built from separate provider lambdas are not equal.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is NavigationRequest request
			&& request.TargetViewModel == TargetViewModel
			&& request.Parameters.SequenceEqual(Parameters)
			&& request.ViewModelProvider == ViewModelProvider;
	}
}
