using System;

namespace torneTec.Common.FrameComponent {
  public interface IToolWindow : IWindow {
    // Each tool window needs to implement this member. Each tool window uses this interface to
    // communicate with the platform.
    void SetSite(IToolWindowSite site);
    /// <summary>
    /// Guid identifies this tool window, apart from its caption.
    /// </summary>
    Guid Guid { get; }

  }
}
