using System;

namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Site handed to IFrameComponent.SetSite. Its events run in the order listed below, from
  /// ConnectToOtherComponents through shutdown to Disconnect; cross references set up in the first
  /// should be released in RemoveComponentConnections.
  /// </summary>
  public interface IFrameComponentSite : IFrameCommandManager {
    // The frame container platform offers a set of commands that may need to be intercepted by
    // components. Use this members to bind component handlers to commands managed by the platform.
    FrameCommandBindings Commands { get; set; }

    // Gives access to generalized application operations.
    IApplication Application { get; }


    //-----------------------------------------------------------------------------------------------
    // The order of events is as follows
    //

    // This event shall be raised after all component have been put into the site application.
    event EventHandler<EventArgs> ConnectToOtherComponents;

    // When the application opens theses events occur in any case even if the user interface is
    // suppressed.
    event EventHandler<CreateUserInterfaceEventArgs> CreateUserInterface;

    // Called after all components have created their user interface.
    event EventHandler<EventArgs> FinalizeInitialization;

    // Called after all components succeeded in their pre-start mode.
    event EventHandler<EventArgs> StartupCompleted;


    // When the application closed.
    event EventHandler<ShutdownEventArgs> ShutdownRequest; // if the application closes normally
    /// <summary>
    /// Both shutdown events use CancelEventArgs; StoppedShutdownReason has a value for a cancel in
    /// each, reported through StoppedShutdown.
    /// </summary>
    event EventHandler<ShutdownEventArgs> StartShutdown;

    // When the shutdown phase was canceled. Allows clean recovery after cancellation of shutdown.
    event EventHandler<StoppedShutdownEventArgs> StoppedShutdown;


    // Called after the last document was closed and removed the whole tool windows user interface.
    event EventHandler<EventArgs> RemoveNonPersistentUserInterface;

    // Only called after the persistency information has been stored and just before the platform
    // deletes all tool windows and their windows as well as the components.
    event EventHandler<EventArgs> RemoveUserInterface;

    // Deinitialize cross references.
    event EventHandler<EventArgs> RemoveComponentConnections;

    // When the platform destroys the connection to the site aka component.
    event EventHandler<EventArgs> Disconnect;
  }
}
