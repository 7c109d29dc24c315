/*
 * Checks that each MDI child state carries the MdiChild flag.
 */
using Xunit;

namespace torneTec.Common.FrameComponent.Tests {
  public class WindowStateTests {
    [Fact]
    public void MdiChildStatesShareNoBitWithTheWindowModes() {
      foreach (WindowState mdiState in new[] { WindowState.MaximizedMdiChild, WindowState.NormalMdiChild, WindowState.IconicMdiChild }) {
        Assert.True(mdiState.HasFlag(WindowState.MdiChild));
        // Masking with the docked, auto-hidden and floating bits must leave nothing, so no MDI
        // state overlaps those modes.
        Assert.Equal(WindowState.None, mdiState & (WindowState.Docked | WindowState.AutoHidden | WindowState.Floating));
      }
    }
  }
}
