using System;

namespace torneTec.Common.FrameComponent {
  // Top-level interface for communicating with the Ribbon UI element.
  public interface IRibbon {
    // Indicates whether or not the platform has a Ribbon UI. This property returns false if the
    // product is not using the Ribbon UI.
    bool Exists { get; }

    // Gets or sets the ID of the tab that is currently selected.
    int SelectedTabID { get; set; }

    // Methods for showing/hiding tabs and groups.
    void ShowTabs(int[] tabIds);
    /// <summary>
    /// These act on the ribbon, which may be absent, as Exists reports; each call takes an array,
    /// so several tabs or groups change at once.
    /// </summary>
    void HideTabs(int[] tabIds);
    void ShowGroups(int[] groupIds);
    void HideGroups(int[] groupIds);

    // Sets the focus on the backstage tab identified by tabId. If the backstage view is
    // currently closed it will be opened. Does nothing if the ribbon is collapsed.
    void ActivateBackstageTab(int tabId);

    // Event raised whenever the user selects a Ribbon UI tab.
    event EventHandler<RibbonTabEventArgs> TabSelected;
  }
}
