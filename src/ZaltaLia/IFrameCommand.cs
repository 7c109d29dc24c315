namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Commands are identified by CommandID, and FrameCommandBinding rejects an id of zero; Visible
  /// affects display only, enabling comes from UpdateCommandState.
  /// </summary>
  public interface IFrameCommand : IIconHolder {
    // The id of the command.
    int CommandID { get; }

    // The caption of this command. This can be used by each window to show the user a user interface
    // specific command name.
    string Caption { get; set; }

    // This string is in most cases used for commands to be shown in user interface elements like
    // status text, pop-up etc.
    string Description { get; set; }

    // This text summarizes the behavior of the command. The text is optimized for popup screen tips.
    string Tooltip { get; set; }

    // Online help navigation identifier of the command.
    int HelpID { get; set; }

    // The category of the command.
    string Category { get; set; }

    // Visible state of the command in UI elements.
    bool Visible { get; set; }
  }
}
