/*
 * Holds the window options accepted by the IDocumentType.NewDocument and OpenDocument overloads,
 * with fields matching the Bounds, DocumentKey and Placement values that IDocumentWindowSite
 * exposes.
 */
using System.Drawing;

namespace torneTec.Common.FrameComponent {
  public class DocumentWindowSettings {
    public WindowState WindowState {
      get;
      set;
    }

    public bool MakeVisible {
      get;
      set;
    }

    public Rectangle Bounds {
      get;
      set;
    }

    public string DocumentKey {
      get;
      set;
    }

    public string Placement {
      get;
      set;
    }

    /// <summary>
    /// The defaults are an MdiChild state, made visible, with the bounds (-1, -1, 0, 0).
    /// </summary>
    public DocumentWindowSettings() {
      WindowState = WindowState.MdiChild;
      MakeVisible = true;
      Bounds = new Rectangle(-1, -1, 0, 0);
    }
  }
}
