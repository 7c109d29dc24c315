namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Base of document and tool windows; Commands holds their bindings, looked up by command id.
  /// </summary>
  public interface IWindow {
    // The command bindings of the window. Commands can be bound to handlers to make them
    // enabled/disabled without dealing with elaborated event chaining.

    FrameCommandBindings Commands { get; }

    // The keyboard context of the window, which can be used to offer context menu commands
    // independent of the main frame menu commands.
    IKeyboardContext KeyboardContext { get; }
  }
}
