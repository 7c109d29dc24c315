using System.ComponentModel;

namespace torneTec.Common.FrameComponent {
  public class ShutdownEventArgs : CancelEventArgs {
    // The behavior regarding saving shall be specified here.
    public SaveBehavior SaveBehavior { get; private set; }

    /// <summary>
    /// Starts not cancelled; handlers cannot change SaveBehavior.
    /// </summary>
    public ShutdownEventArgs(SaveBehavior saveBehavior) : base(false) {
      this.SaveBehavior = saveBehavior;
    }
  }
}
