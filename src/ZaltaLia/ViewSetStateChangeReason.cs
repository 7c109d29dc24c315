namespace torneTec.Common.FrameComponent {
  /// <summary>
  /// Carried by ActiveViewSetChangedEventArgs to say what happened to the view set.
  /// </summary>
  public enum ViewSetStateChangeReason {
    Activated,
    Deactivating,
    Saved,
    Reset,

    // The view set has been deleted. The event is reported only after the view set has been
    // irrevocably deleted.
    Deleted,
    ResetAll
  }
}
