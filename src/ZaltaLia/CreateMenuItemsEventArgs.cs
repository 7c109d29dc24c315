/*
 * Gives menu-expander handlers a narrow way to add commands and buttons to a menu being built;
 * every call is forwarded to the wrapped IMenuItems, and submenus cannot be added through it.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public class CreateMenuItemsEventArgs : EventArgs {
    private readonly IMenuItems menuItems;

    public void AddCommand(IFrameCommand command) {
      this.menuItems.AddCommand(command);
    }

    public void AddCommand(IFrameCommand command, bool beginGroup) {
      this.menuItems.AddCommand(command, beginGroup);
    }

    public IMenuButton AddButton(int commandId) {
      return menuItems.AddButton(commandId);
    }

    public IMenuButton AddButton() {
      return menuItems.AddButton();
    }

    /// <summary>
    /// Rejecting null here guarantees that the forwarding methods never dereference a null list.
    /// </summary>
    public CreateMenuItemsEventArgs(IMenuItems menuItems) {
      if (menuItems == null) {
        throw new ArgumentNullException();
      }
      this.menuItems = menuItems;
    }
  }
}
