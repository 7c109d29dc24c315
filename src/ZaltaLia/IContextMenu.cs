using System;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Per-window shortcut menu from IWindowSite.ContextMenu; Opening handlers may cancel it or move
  /// it.
  /// </summary>
  public interface IContextMenu {
    IMenuItems Items { get; }
    void ClearItems();

    object Window { get; }

    // Show the context menu at the current mouse position.
    void Show();

    // Shows at the specified coordinates relative to the top left corner of the context menu's window.
    void Show(int x, int y);

    event EventHandler<ContextMenuOpeningEventArgs> Opening;
  }
}
