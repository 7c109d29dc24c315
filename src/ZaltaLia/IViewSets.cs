/*
 * Read-only, indexable list of view sets with lookup by Guid. Each change to the active view set
 * is reported together with its ViewSetStateChangeReason.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Common.FrameComponent {
  public interface IViewSets : IReadOnlyList<IViewSet> {
    IViewSet ActiveViewSet { get; }

    IViewSet GetViewSet(Guid viewSetId);

    bool TryGetViewSet(Guid viewSetId, out IViewSet viewSet);

    event EventHandler<ActiveViewSetChangedEventArgs> ActiveViewSetStateChange;
  }
}
