/*
 * Tab caption, tooltip and menu of a window, from IWindowSite.WorkbookTab; MenuOpening signals
 * when the menu is shown.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IWorkbookTab : IIconHolder {
    string Caption { get; set; }
    string Tooltip { get; set; }
    IMenuItems MenuItems { get; }
    void ClearMenuItems();

    event EventHandler<EventArgs> MenuOpening;
  }
}
