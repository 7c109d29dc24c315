/*
 * Passed to command-state handlers, which must set IsEnabled to enable a command.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public class UpdateCommandStateEventArgs : EventArgs {
    public int CommandID { get; private set; }

    public bool IsEnabled { get; set; }

    public bool IsChecked { get; set; }

    public UpdateCommandStateEventArgs(int commandID) {
      CommandID = commandID;
      // Disabled until a handler enables it; FrameCommandBinding sets IsEnabled to true only when
      // it has no handler.
      IsEnabled = false;
      IsChecked = false;
    }
  }
}
