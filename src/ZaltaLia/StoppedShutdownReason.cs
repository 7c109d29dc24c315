/*
 * Carried by StoppedShutdownEventArgs, naming the shutdown phase whose cancellation stopped the
 * shutdown.
 */
namespace torneTec.Common.FrameComponent {
  public enum StoppedShutdownReason {
    ShutdownRequestCanceled,
    SaveDocumentsCanceled,
    CloseDocumentsCanceled,
    StartShutdownCanceled
  }
}
