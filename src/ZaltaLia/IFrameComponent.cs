namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Entry point of a component; SetSite hands it the platform site.
  /// </summary>
  public interface IFrameComponent {
    string Name { get; }

    // The framework calls this method to give the frame container connector a chance to 
    // connect to the container and thus become a user of the Frame container connectivity 
    // framework.
    void SetSite(IFrameComponentSite site);
  }
}
