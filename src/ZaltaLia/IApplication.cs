using System;
using System.Drawing;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Application-wide services reached by components through IFrameComponentSite.Application.
  /// </summary>
  public interface IApplication {
    // The name of the product.
    string Name { get; }

    // The version of the product.
    string Version { get; }

    // Contains the current user interface language either in abbreviated or complete form. For
    // example 'en' and 'en-GB' for the language English.
    string Language { get; }

    // If true, the platform has made the main frame window visible.
    bool IsVisible { get; }

    // Returns the interface for accessing the view sets.
    IViewSets ViewSets { get; }

    // Returns the interface for controlling the ribbon.
    IRibbon Ribbon { get; }

    // Returns the interface for controlling the status bar of the product.
    IStatusBar StatusBar { get; }

    // The handle of the main window frame.
    IntPtr MainWindowHandle { get; }

    // This interface provides an abstraction layer for writing and reading application settings.
    IApplicationVariables ApplicationVariables { get; }

    // Array of strings acquired from the command line.
    string[] CommandLineArguments { get; }

    // This interface provides access to standard commands for all kinds
    // of operations related to documents e.g. create, open, save…
    IDocumentCommands DocumentCommands { get; }

    // This interface provides access to standard commands which are meant
    // for application wide operations and are not related to documents.
    IApplicationCommands ApplicationCommands { get; }


    // Iconographic resources provided by components can override the platform defaults.
    // Always bear in mind that changing a built in icon influences all components that need this
    // icon. A custom component should only use its own unique iconId's.
    void SetIcon(int iconId, Icon icon);
    /// <summary>
    /// Bitmap form of SetIcon; the same caution about replacing built-in icon ids applies.
    /// </summary>
    void SetIcon(int iconId, Bitmap bitmap);

    /// <summary>
    /// Raised when IsVisible changes, for example once the platform shows the main frame window.
    /// </summary>
    event EventHandler<EventArgs> IsVisibleChanged;


    // Both occur directly before and after the application component itself requests all
    // subcomponents to close all documents.
    event EventHandler<EventArgs> ClosingMultipleDocuments;
    /// <summary>
    /// Paired with ClosingMultipleDocuments around one request to close all documents, so setup
    /// done in the first can be undone in the second.
    /// </summary>
    event EventHandler<EventArgs> ClosedMultipleDocuments;
  }
}
