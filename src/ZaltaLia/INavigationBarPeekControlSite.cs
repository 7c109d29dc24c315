/*
 * Site for a navigation bar peek control: it closes the popup, names the view set, and raises help
 * and destruction events.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface INavigationBarPeekControlSite {
    void ClosePopup();


    Guid ViewSetId { get; }

    int HelpID { get; set; }

    event EventHandler<EventArgs> Destroying;

    event EventHandler<HelpRequestedEventArgs> HelpRequested;
  }
}
