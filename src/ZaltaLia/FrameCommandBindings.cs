/*
 * Holds a window's or component's command bindings in insertion order and looks them up by command
 * id when a command is executed or updated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.FrameComponent {
  public class FrameCommandBindings {
    private readonly List<FrameCommandBinding> bindings = new List<FrameCommandBinding>();

    public FrameCommandBindings() {
    }

    /// <summary>
    /// Duplicates are accepted; only the earliest binding with a given id is ever found.
    /// </summary>
    public void Add(FrameCommandBinding binding) {
      if (binding == null) {
        throw new ArgumentNullException();
      }
      this.bindings.Add(binding);
    }

    /// <summary>
    /// Returns null when no binding has this command id.
    /// </summary>
    public FrameCommandBinding TryGetBinding(int commandId) {
      return this.bindings.FirstOrDefault(binding => commandId == binding.CommandID);
    }
  }
}
