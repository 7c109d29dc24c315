/*
 * Shows both halves of the command protocol with the bindings API. The component side registers
 * FrameCommandBinding objects, with their Executed and UpdateCommandState handlers, in a
 * FrameCommandBindings collection. The platform side then looks each command id up, fills a fresh
 * state object and executes the command only if it is enabled.
 */
using System;
using torneTec.Common.FrameComponent;

namespace ZaltaLia.Example {
  public class Program {
    /// <summary>
    /// Ids must be nonzero, because the bindings tests show that FrameCommandBinding(0) throws
    /// ArgumentException.
    /// </summary>
    private const int SaveCommandId = 1;
    private const int ToggleGridCommandId = 2;
    private const int ExportCommandId = 3;

    public static void Main() {
      // The component's part: it binds handlers to command ids.
      bool isModified = false;
      bool showGrid = false;
      var commands = new FrameCommandBindings();

      var save = new FrameCommandBinding(SaveCommandId);
      save.Executed += (sender, e) => Console.WriteLine("  component: document saved");
      // isModified stays false, so save reports disabled and its Executed handler never runs.
      save.UpdateCommandState += (sender, e) => e.IsEnabled = isModified;
      commands.Add(save);

      var toggleGrid = new FrameCommandBinding(ToggleGridCommandId);
      toggleGrid.Executed += (sender, e) => {
        showGrid = !showGrid;
        Console.WriteLine("  component: grid " + (showGrid ? "shown" : "hidden"));
      };
      commands.Add(toggleGrid);

      // The platform's part: it looks each command up, asks its state and executes enabled ones.
      foreach (int commandId in new[] { SaveCommandId, ToggleGridCommandId, ExportCommandId }) {
        FrameCommandBinding binding = commands.TryGetBinding(commandId);
        if (binding == null) {
          Console.WriteLine("command " + commandId + ": no binding");
          continue;
        }
        // A new state object for each query keeps one command's answer from leaking into the next.
        var state = new UpdateCommandStateEventArgs(commandId);
        binding.OnUpdateCommandState(state);
        Console.WriteLine("command " + commandId + ": enabled " + state.IsEnabled + ", checked " + state.IsChecked);
        if (state.IsEnabled) {
          binding.OnExecuted(EventArgs.Empty);
        }
      }
    }
  }
}
