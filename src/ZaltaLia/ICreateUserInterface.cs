using System;

namespace torneTec.Common.FrameComponent.Impl {
  /// <summary>
  /// Wrapped by CreateUserInterfaceEventArgs, which forwards every member here unchanged.
  /// </summary>
  public interface ICreateUserInterface {
    // Creates a document type and returns its interface. This allows the component to specify
    // all document type related stuff.
    IDocumentType CreateDocumentType(int documentTypeId);

    // Tools windows are inserted into the list of tool windows.
    void AddToolWindow(object control);

    /// <summary>
    /// Two forms for a backstage tab: a ready control or a factory taking an int; the event args
    /// mark the first obsolete.
    /// </summary>
    void AddRibbonBackstageWindow(int tabId, object control);
    void AddRibbonBackstageWindow(int tabId, Func<int, object> createControl);

    void AddNavigationBarPeekControl(Guid viewSetId, object control, int width, int height);

    // Ribbon user interface only: By calling this method, the implementation is prompted to
    // create an expander command UI element. Moreover the menu opening event will call the
    // application component for requesting the commands to be inserted into the UI object.
    IMenuExpander CreateMenuExpander(int commandId);

    // Ribbon user interface only: By calling these methods, the implementation is prompted to
    // create an edit box or combo box command UI element.
    IEditBox CreateEditBox(int commandId);
    IComboBox CreateComboBox(int commandId);
  }
}
