using System;

namespace torneTec.Common.FrameComponent {
  public class RibbonTabEventArgs : EventArgs {
    // The ID of the tab that has been selected.
    public int SelectedTabID { get; private set; }

    /// <summary>
    /// The tab id is fixed at construction; handlers cannot change it.
    /// </summary>
    public RibbonTabEventArgs(int selectedTabId) {
      SelectedTabID = selectedTabId;
    }
  }
}
