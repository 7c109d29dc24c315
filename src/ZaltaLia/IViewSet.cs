using System;

namespace torneTec.Common.FrameComponent {
  public interface IViewSet {
    /// <summary>
    /// ViewSetID is the key for IViewSets.GetViewSet and TryGetViewSet.
    /// </summary>
    Guid ViewSetID { get; }
    bool IsActive { get; }
    void Activate();
    bool IsEnabled { get; set; }

    // Hides the view set temporarily.
    bool IsConcealed { get; set; }

    // Returns true if the view set instance has been deleted. The IsDeleted property is only
    // supposed to be used by callers that cache view set instances themselves, for example a tree
    // view that shows the views.
    bool IsDeleted { get; }
  }
}
