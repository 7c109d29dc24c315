/*
 * Registers an extensions file for custom UI by its path.
 */
namespace torneTec.Common.FrameComponent {
  public interface ICustomUI {
    void AddExtensionsFile(string path);
  }
}
