namespace torneTec.Common.FrameComponent {
  public interface IMenuItems {
    // Adds a command to the menu item list.
    void AddCommand(IFrameCommand command);
    void AddCommand(IFrameCommand command, bool beginGroup);

    IMenuButton AddButton(int commandId);
    IMenuButton AddButton();

    /// <summary>
    /// Returns the new submenu's list, so items nest the same way.
    /// </summary>
    IMenuItems AddSubmenu(string caption);
    IMenuItems AddSubmenu(string caption, bool beginGroup);
  }
}
