namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Implemented by backstage controls so the platform can hand them their site.
  /// </summary>
  public interface IBackstageWindow {
    // Each backstage window needs to implement this member. Each backstage window uses this
    // interface to communicate with the platform.
    void SetSite(IBackstageWindowSite site);
  }
}
