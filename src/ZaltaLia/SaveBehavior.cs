/*
 * Passed to IDocumentWindow.SaveChanges and carried by ShutdownEventArgs, to choose how saving is
 * handled.
 */
namespace torneTec.Common.FrameComponent {
  public enum SaveBehavior {
    PromptSaveChanges,
    SaveChanges,
    SilentlySaveChanges,
    NoSaveChanges
  }
}
