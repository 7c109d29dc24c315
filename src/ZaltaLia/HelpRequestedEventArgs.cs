/*
 * Lets a HelpRequested handler report that it handled help, with a help id; the defaults are false
 * and 0.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public class HelpRequestedEventArgs : EventArgs {
    public bool Handled {
      get;
      set;
    }

    public int HelpID {
      get;
      set;
    }

    public HelpRequestedEventArgs() {
      Handled = false;
      HelpID = 0;
    }
  }
}
