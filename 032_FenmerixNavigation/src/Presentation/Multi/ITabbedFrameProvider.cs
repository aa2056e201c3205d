/*
 * Supplies the frames of a tabbed layout, each with a key and first page type.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Navigation.Presentation.Multi
{
	public interface ITabbedFrameProvider
    {
		(string frameKey, Type firstPageType, Frame frame)[] Frames { get; }
	}
}
