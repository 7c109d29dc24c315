namespace torneTec.Common.FrameComponent {
  // Values of the enumeration WindowState can be combined with each other.
  // The zero value is reserved for indicating unassigned values or to indicate uninitialized values.
  // The following groups exist:
  // Group WindowMode: Docked, AutoHidden, Floating
  // Group Visibility: Closed
  // Group DocumentWindowMode: MdiChild

  [System.Flags]
  public enum WindowState {
    None = 0x0,

    // WindowMode
    Docked = 0x1,
    AutoHidden = 0x2,
    Floating = 0x4,

    // Visibility
    Closed = 0x8,

    // DocumentWindowMode
    MdiChild = 0x10,
    /// <summary>
    /// Each MDI sub-state includes the MdiChild bit, so HasFlag(MdiChild) holds for all four;
    /// MaximizedMdiChild is 0x30, NormalMdiChild 0x50, IconicMdiChild 0x90.
    /// </summary>
    MaximizedMdiChild = MdiChild | 0x20,
    NormalMdiChild = MdiChild | 0x40,

    IconicMdiChild = MdiChild | 0x80,
  }
}
