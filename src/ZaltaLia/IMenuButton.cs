using System;

namespace torneTec.Common.FrameComponent {
  // Represents a command button inside a menu box.
  public interface IMenuButton : IMenuItem {
    // Event raised whenever the user executes the command button.
    event EventHandler<EventArgs> Executed;
  }
}
