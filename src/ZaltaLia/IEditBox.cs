/*
 * Ribbon text input created through CreateEditBox, offering text, hint, width and a LostFocus
 * notification.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IEditBox : IMenuItem, IIconHolder {
    string EditText { get; set; }
    string EditHint { get; set; }

    event EventHandler<EventArgs> LostFocus;

    int Width { get; set; }

    bool IsValid { get; }
  }

}
