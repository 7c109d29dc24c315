using System.ComponentModel;

namespace torneTec.Common.FrameComponent {
  public class OpeningDocumentFileEventArgs : CancelEventArgs {
    // The path to the file that is about to be opened.
    public string FileName { get; }

    // Only relevant if Cancel is not true. When true, the file is being added to the recent
    // files list of the IDocumentCommands interface.
    public bool AddToRecentFiles { get; set; }

    /// <summary>
    /// Cancel starts false as in CancelEventArgs; AddToRecentFiles starts true.
    /// </summary>
    public OpeningDocumentFileEventArgs(string fileName) {
      this.FileName = fileName;
      this.AddToRecentFiles = true;
    }
  }
}
