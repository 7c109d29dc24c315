/*
 * Platform-side partner of a backstage window, passed in through IBackstageWindow.SetSite. It
 * reports activation and destruction through events, closes the backstage, and forwards help and
 * button-state requests to the window's handlers.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IBackstageWindowSite {
    // The online help identifier of the backstage window.
    int HelpID { get; set; }

    bool IsActive { get; }
    void Activate();

    event EventHandler<EventArgs> Activated;
    event EventHandler<EventArgs> Deactivating;
    event EventHandler<EventArgs> Destroying;

    void CloseBackstage();

    event EventHandler<HelpRequestedEventArgs> HelpRequested;

    /// <summary>
    /// Handlers set IsEnabled and IsChecked on the args; IsEnabled starts false.
    /// </summary>
    event EventHandler<UpdateCommandStateEventArgs> UpdateButtonState;
  }
}
