using System;

namespace torneTec.Common.FrameComponent {
  public class StoppedShutdownEventArgs : EventArgs {
    // Indicates the reason for stopping the shutdown process. 
    public StoppedShutdownReason Reason { get; private set; }

    /// <summary>
    /// Reason names the step whose cancellation stopped the shutdown.
    /// </summary>
    public StoppedShutdownEventArgs(StoppedShutdownReason reason) {
      Reason = reason;
    }
  }
}
