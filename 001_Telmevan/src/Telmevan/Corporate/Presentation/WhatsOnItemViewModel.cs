/*
 * Immutable, bindable What's On selection entry. It holds a display name, date and selection type,
 * plus a back-reference to its page view model.
 */
using Telmevan.Corporate.Business;
using System;

namespace Telmevan.Corporate.Presentation
{
  [Windows.UI.Xaml.Data.Bindable]
  public class WhatsOnItemViewModel
	{
		/// <summary>
		/// All values are set once here. The properties are get-only.
		/// </summary>
		public WhatsOnItemViewModel(WhatsOnPageViewModel parent, string name, DateTimeOffset date, WhatsOnSelectionItemType type)
		{
			this.Parent = parent;
			this.DisplayName = name;
      this.Date = date;
			this.Type = type;			
		}
		
		public WhatsOnPageViewModel Parent { get; }

		public string DisplayName { get; }
		public DateTimeOffset Date { get; }	    
		public WhatsOnSelectionItemType Type { get; }		
	}
}
