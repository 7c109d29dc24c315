using System;
using System.ComponentModel;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Common base for menu buttons, edit boxes and combo boxes; each is tied to a CommandID and gets
  /// its enabled and checked state through UpdateCommandState.
  /// </summary>
  public interface IMenuItem : IIconHolder {
    int CommandID { get; }

    string Caption { get; set; }
    string Description { get; set; }

    // This text summarizes the behavior of the menu item. The text is optimized for popup screen
    // tips in menus and ribbon user interface elements.
    string Tooltip { get; set; }

    // Online help navigation identifier of the menu item.
    int HelpID { get; set; }

    int IconID { get; set; }
    string Category { get; set; }
    // The property BeginGroup can be used to identify a menu item that starts a group.
    bool BeginGroup { get; set; }
    bool Visible { get; set; }

    // Raised when the enabled or checked state of the menu item needs to be updated.
    event EventHandler<UpdateCommandStateEventArgs> UpdateCommandState;
  }
}
