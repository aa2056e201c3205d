/*
 * Pairs a view model type with the page type that displays it.
 */
using System;
using Uno;

namespace Fenmerix.Navigation.Presentation
{
	public class PageRegistration
	{
		internal PageRegistration(Type viewModel, Type page)
		{
			this.Page = page;
			ViewModel = viewModel;
		}

		public Type Page { get; }
		public Type ViewModel { get; }
	}
}
