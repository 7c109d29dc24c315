using System;
using System.Drawing;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Site handed to IDocumentWindow.SetSite. Bounds, DocumentKey and Placement mirror
  /// DocumentWindowSettings, so stored values can be passed back to NewDocument or OpenDocument to
  /// restore the window where it was last shown.
  /// </summary>
  public interface IDocumentWindowSite : IWindowSite, IFrameCommandManager, IIconHolder {
    // Indicates whether the document has unsaved changes. A modified document asks for saving
    // its changes before it gets destroyed.
    bool IsModified { get; set; }

    // If the document content represents read only file, the api can be used to disable the save
    // command of the platform.
    bool IsReadOnly { get; set; }

    // Indicates whether this document is the active one, which can be saved using the document
    // save or document save as commands.
    bool IsDocumentActive { get; }

    // Required for opening a document on the last show window position. The document window has to
    // set the last window rectangle into settings structure.
    Rectangle Bounds { get; }

    // Required for opening a document on the last show window position.
    // The document window has to set the last document key into settings structure.
    // This string must uniquely identify a document.
    string DocumentKey { get; set; }

    // Returns the last placement of this document. To save and restore the document's window
    // placement between two instances of the application the document has to store this
    // string. The format is not defined; this string is an opaque object.
    string Placement { get; set; }

    event EventHandler<EventArgs> DeactivatingDocument;

    // The following two methods show the Save File dialog for saving the document to disk.
    string ShowSaveDialog(string initialFileName, string title);
    /// <summary>
    /// Same dialog as IDocumentType.ShowSaveDialog, but reached through the document's own site.
    /// </summary>
    string ShowSaveDialog(string initialFileName);

    // Shows the window hosting the document's content.
    void ShowWindow();

    // Shall be called by the document window to request to destroy the document
    // window and it's content.
    void DestroyWindow();
  }
}
