using System;

namespace torneTec.Common.FrameComponent {
  public interface IWindowSite : IFrameCommandManager, IIconHolder {
    // The caption is shown in the visible header region of the window. In case only an icon should
    // be shown in the UI part, the caption can be left empty.
    string Caption { get; set; }

    // Window specific online help navigation identifier.
    int HelpID { get; set; }

    // This interface offers you the ability to create a window specific short cut menu.
    IContextMenu ContextMenu { get; }

    // The Workbook Tab interface can be used to specify the tab caption and tooltip, offers the
    // ability to specify a menu for the tab-button and offers basic event support (currently
    // only supports menu opening events).
    IWorkbookTab WorkbookTab { get; }

    /// <summary>
    /// Allowed window modes, matching the WindowState values Docked, AutoHidden, Floating and
    /// MdiChild.
    /// </summary>
    bool CanBeDocked { get; set; }
    bool CanBeAutoHidden { get; set; }
    bool CanBeFloated { get; set; }
    bool CanBeMdiChild { get; set; }

    // The current window state of the window.
    WindowState WindowState { get; }

    // Informs whether the window is covered.
    bool IsCovered { get; }
    bool IsActive { get; }
    void Activate();

    event EventHandler<EventArgs> Activated;
    event EventHandler<EventArgs> Deactivating;
    event EventHandler<EventArgs> IsCoveredChanged;

    event EventHandler<EventArgs> Destroying;

    event EventHandler<HelpRequestedEventArgs> HelpRequested;

    /// <summary>
    /// These callbacks are write-only: the window supplies them and cannot read them back.
    /// </summary>
    Func<Object> GetAutomationContent { set; }
    IKeyboardContext CreateKeyboardContext(string name);

    Func<int, bool> HandleCommand { set; }

    /// <summary>
    /// Receives the state args to fill in; IsEnabled starts false, so the callback must set it to
    /// enable the command.
    /// </summary>
    Func<UpdateCommandStateEventArgs, bool> UpdateCommandState { set; }
  }
}
