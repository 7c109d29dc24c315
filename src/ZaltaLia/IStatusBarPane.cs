using System.Drawing;

namespace torneTec.Common.FrameComponent {
  // This generic interface is a placeholder for pane types that appear in the host's status bar.
  public interface IStatusBarPane {
    string Name { get; }
    string Text { get; set; }
    bool Enabled { get; set; }
    Color BackgroundColor { get; set; }
    Color TextColor { get; set; }
  }

  /// <summary>
  /// Increment adds its argument to Value; for example Value 10 after Increment(5) is 15.
  /// </summary>
  public interface IStatusBarProgressPane : IStatusBarPane {
    // Maximum value
    int Maximum { get; set; }

    // Current value of the progress bar
    int Value { get; set; }

    // Increments the value of the progress bar with the value passed in
    void Increment(int value);
  }
}
