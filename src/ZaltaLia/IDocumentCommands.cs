/*
 * Standard document commands reached through IApplication.DocumentCommands. Each action is paired
 * with a Can query, so callers can check whether the action is available before invoking it.
 * CreateNew takes the same document type id as CreateDocumentType, and the recent-file members
 * index into RecentFiles.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IDocumentCommands {
    void CreateNew(int documentTypeId);
    bool CanCreateNew(int documentTypeId);

    void Open();
    bool CanOpen();

    void Save();
    bool CanSave();

    void SaveAs();
    bool CanSaveAs();

    void SaveAll();
    bool CanSaveAll();

    void Close();
    bool CanClose();

    void CloseAll();
    bool CanCloseAll();

    void Print();
    bool CanPrint();

    void PrintPreview();
    bool CanPrintPreview();

    void PrintSetup();
    bool CanPrintSetup();

    string[] RecentFiles { get; }
    int MaximalNumberOfRecentFiles { get; set; }

    /// <summary>
    /// The index refers to a position in the RecentFiles array.
    /// </summary>
    void OpenRecentFile(int index);
    bool CanOpenRecentFile(int index);

    event EventHandler<EventArgs> RecentFilesChanged;
  }
}
