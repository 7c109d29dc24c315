namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Implemented by document windows; the platform drives file reading and saving through it, and
  /// both file methods report success as a bool.
  /// </summary>
  public interface IDocumentWindow : IWindow {
    // Each document window needs to implement this member. Each document window uses this interface
    // to communicate with the platform and to read and write the actual document file.
    void SetSite(IDocumentWindowSite site);

    // This member is called from the platform in response to the platform reading the document file.
    // The document window shall update its view with the data from the file.
    bool ReadDocumentFile(string fileName);

    // This member is called from the platform in response to the platform wanting to save the
    // document to its backing store. The document window shall save the data to the file and
    // return true if the save operation succeeded.
    bool SaveChanges(SaveBehavior saveBehavior);
  }
}
