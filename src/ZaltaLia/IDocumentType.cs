using System;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Created by ICreateUserInterface.CreateDocumentType for one id; configures file handling,
  /// command enabling and how document windows are created.
  /// </summary>
  public interface IDocumentType : IIconHolder {
    // The title for documents that were not saved to a file yet.
    string UnsavedDocumentTitle { get; set; }

    // The document provides one or more file extensions specifying the type of files that are saved
    // by the document type.
    string[] FileExtensions { get; set; }

    // The file filter allows the document type to provide a comprehensive filter expression that
    // contains all file extensions supported by the document type. The host product uses
    // this expression for browsing file dialogs.
    string FileFilter { get; set; }

    // The command used to create a new document of this type.
    IFrameCommand NewCommand { get; }

    // Controls if the create command should be enabled.
    bool CanBeCreated { get; set; }

    // Controls if the open command should be enabled.
    bool CanBeOpened { get; set; }

    // Controls if the close command should be enabled.
    bool CanBeClosed { get; set; }

    // Controls if the save command should be enabled.
    bool CanBeSaved { get; set; }

    // Controls if the save as command should be enabled.
    bool CanBeSavedAs { get; set; }

    // Controls if the print command should be enabled.
    bool CanBePrinted { get; set; }

    // Used to verify if the document type in fact is able to open the desired file.
    Func<string, FileOpenConfidence> TestFileType { set; }

    // NewDocument creates a new document. The implementation for creating the document window is
    // specified via the CreateDocumentWindow property.
    // For further customization, an overload of this method with document window settings as an
    // argument can be used instead of calling this method.
    object NewDocument();
    /// <summary>
    /// Settings carry window state, visibility, bounds, key and placement; a default
    /// DocumentWindowSettings gives a visible MDI child.
    /// </summary>
    object NewDocument(DocumentWindowSettings settings);

    // OpenDocument opens the file with the specified name. If the document can not open the
    // file, the operation is canceled and does not throw an exception. The caller has to verify
    // with the help of the return value if the operation was successful.
    object OpenDocument(string fileName);
    /// <summary>
    /// Lets the caller skip the recent files entry and pass window settings; failure is still
    /// reported only through the return value.
    /// </summary>
    object OpenDocument(string fileName, bool addToRecentFiles, DocumentWindowSettings settings);

    // The following two methods show the Save File dialog for saving the document to disk.
    string ShowSaveDialog(string initialFileName, string title);
    /// <summary>
    /// Same dialog without a title.
    /// </summary>
    string ShowSaveDialog(string initialFileName);

    // The type of the document window that is created for each new document.
    Type DocumentWindowType { get; set; }

    // The document window is created by calling this func. This can be a lambda expression,
    // delegate or function especially designed to create a new instance of the document window.
    Func<object> CreateDocumentWindow { set; }

    /// <summary>
    /// Handlers may cancel the open or clear AddToRecentFiles, which starts true.
    /// </summary>
    event EventHandler<OpeningDocumentFileEventArgs> OpeningDocumentFile;
  }
}
