/*
 * Keyboard contexts can be chained, because CreateChild produces a further context from a name.
 */
namespace torneTec.Common.FrameComponent {
  public interface IKeyboardContext {
    IKeyboardContext CreateChild(string name);
  }
}
