namespace torneTec.Common.FrameComponent {
  public interface IFrameCommandManager {
    // Returns the command with the specified id.
    IFrameCommand GetCommand(int commandId);
    IPredefinedFrameCommands PredefinedCommands { get; }


    /// <summary>
    /// Both take arrays of command ids and act on the matching controls.
    /// </summary>
    void ShowControls(int[] commandIds);
    void HideControls(int[] commandIds);
  }
}
