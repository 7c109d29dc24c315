using System;

namespace torneTec.Common.FrameComponent {
  public interface IToolWindowSite : IWindowSite, IFrameCommandManager, IIconHolder {
    // When false prevents the tool from being closed by the user.
    bool CanBeClosed { get; set; }

    // Sets or gets the visible state of the control window. Use the IsClosed property instead.
    [Obsolete("Use the " + nameof(IsClosed) + " property instead.")]
    bool IsVisible { get; set; }
    /// <summary>
    /// Replaces the obsolete IsVisible; changes raise IsClosedChanged, while IsConcealed hides
    /// without notifying.
    /// </summary>
    bool IsClosed { get; set; }

    // Is used to hide a tool window temporarily without notifying the component or an other window.
    bool IsConcealed { get; set; }

    event EventHandler<EventArgs> IsClosedChanged;
  }
}
