namespace torneTec.Common.FrameComponent {
  public interface IApplicationCommands {
    // Application-wide commands, e.g. the exit command, are offered by the application instance
    // instead of being created by each component by itself.

    bool CanExit();
    /// <summary>
    /// Paired with CanExit, like the Can and action pairs elsewhere.
    /// </summary>
    void Exit();
  }
}
