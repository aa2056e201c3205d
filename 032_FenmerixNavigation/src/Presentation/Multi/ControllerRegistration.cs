/*
 * Ties a Frame to a view model type and a builder for its navigation controller;
 * FindContainingRegistration calls that builder while searching.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.Presentation.Multi
{
	public class ControllerRegistration
	{
		internal ControllerRegistration(Frame frame, Type viewModel, Func<INavigationController> builder)
		{
			this.Frame = frame;
			ViewModel = viewModel;
			Builder = builder;
		}

		public Frame Frame { get; }
		public Type ViewModel { get; }
		public Func<INavigationController> Builder { get; }
	}
}
