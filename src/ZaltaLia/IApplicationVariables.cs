/*
 * Stores application settings as string name/value pairs; TryGetValue offers the non-throwing
 * lookup.
 */
namespace torneTec.Common.FrameComponent {
  public interface IApplicationVariables {
    void SetValue(string name, string value);
    string GetValue(string name);
    bool TryGetValue(string name, out string value);
  }
}
