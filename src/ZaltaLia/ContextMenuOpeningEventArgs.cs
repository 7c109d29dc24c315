using System;

namespace torneTec.Common.FrameComponent {
  public class ContextMenuOpeningEventArgs : EventArgs {
    // Indicates if the opening event was canceled by an event handler.
    public bool Cancel { get; set; }

    // The x and y coordinates of the location where the context menu should be shown.
    public int X { get; set; }

    public int Y { get; set; }

    // Indicates if the context menu was opened by using the keyboard.
    public bool IsKeyboardOpening { get; private set; }

    /// <summary>
    /// Cancel starts false; handlers may cancel or move the menu through X and Y, while
    /// IsKeyboardOpening stays as constructed.
    /// </summary>
    public ContextMenuOpeningEventArgs(int x, int y, bool isKeyboardOpening) {
      this.Cancel = false;
      this.X = x;
      this.Y = y;
      this.IsKeyboardOpening = isKeyboardOpening;
    }
  }
}
