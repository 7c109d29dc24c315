/*
 * Ribbon menu whose items are supplied on demand: Opening hands handlers a
 * CreateMenuItemsEventArgs to fill.
 */
using System;

namespace torneTec.Common.FrameComponent {
  public interface IMenuExpander {
    int CommandID { get; }
    event EventHandler<CreateMenuItemsEventArgs> Opening;
  }
}
