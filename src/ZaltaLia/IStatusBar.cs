namespace torneTec.Common.FrameComponent {
  // The Container connectivity allows the component to access panes of the status bar.
  public interface IStatusBar {
    string Text { get; set; }
    IStatusBarPane GetPane(string name);
    /// <summary>
    /// Unlike GetPane, reports an unknown name through the return value.
    /// </summary>
    bool TryGetPane(string name, out IStatusBarPane pane);
  }
}
