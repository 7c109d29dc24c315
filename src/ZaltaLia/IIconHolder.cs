using System.Drawing;

namespace torneTec.Common.FrameComponent {
  // Simple interface for implementation of objects supporting icons.
  // Typically used for commands that typically offer an icon for button usage.
  public interface IIconHolder {
    /// <summary>
    /// Both are write-only, so an icon set here cannot be read back.
    /// </summary>
    Icon Icon { set; }
    Bitmap Bitmap { set; }
  }

}
