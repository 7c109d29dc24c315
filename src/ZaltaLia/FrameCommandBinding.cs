using System;

namespace torneTec.Common.FrameComponent {
  public class FrameCommandBinding {
    public int CommandID {
      get;
    }

    // Only use this constructor if you want to trigger the standard commands (e.g. Save document) 
    // without providing event handlers for the Executed and UpdateCommandState events.
    // In general you should use the constructor with a defined command instead.
    public FrameCommandBinding(int commandID) {
      // Zero is rejected as a command id, so a binding always carries a nonzero CommandID.
      if (commandID == 0) {
        throw new ArgumentException();
      }
      this.CommandID = commandID;
    }

    // Use this constructor to implement a binding for a command that is either one of the standard
    // commands, or a user-defined command.
    public FrameCommandBinding(IFrameCommand command) {
      if (command == null) {
        throw new ArgumentNullException();
      }
      // Same rule for the command form; the id is read once here and stored.
      if (command.CommandID == 0) {
        throw new ArgumentException();
      }
      this.CommandID = command.CommandID;
    }

    // The event is raised when the command has to be executed.
    public event EventHandler<EventArgs> Executed;

    // The event is raised when the command corresponding to this binding needs to be updated with
    // respect to it's enabling or checked status. You have to set the IsEnabled property for the 
    // UpdateCommandState event args to make a command accessible.
    // This event is optional. If it is not specified, the command will be enabled.
    public event EventHandler<UpdateCommandStateEventArgs> UpdateCommandState;

    /// <summary>
    /// Does nothing when no handler is attached.
    /// </summary>
    public void OnExecuted(EventArgs e) {
      Executed?.Invoke(this, e);
    }

    /// <summary>
    /// Without a handler the command is enabled; with one, IsEnabled keeps whatever the handler
    /// left, and a new UpdateCommandStateEventArgs starts it false.
    /// </summary>
    public void OnUpdateCommandState(UpdateCommandStateEventArgs e) {
      if (UpdateCommandState != null) {
        UpdateCommandState(this, e);
      }
      else {
        e.IsEnabled = true;
      }
    }
  }
}
