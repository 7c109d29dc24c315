using System;

namespace torneTec.Common.FrameComponent {
  public class ActiveViewSetChangedEventArgs : EventArgs {
    // The view set that is reported to be changed.
    public IViewSet ActiveViewSet { get; }

    // The actual change that occurs.
    public ViewSetStateChangeReason StateChangeReason { get; }

    /// <summary>
    /// Both values are fixed at construction; handlers can read them but not change them.
    /// </summary>
    public ActiveViewSetChangedEventArgs(IViewSet activeViewSet, ViewSetStateChangeReason stateChangeReason) {
      ActiveViewSet = activeViewSet;
      StateChangeReason = stateChangeReason;
    }
  }
}
