/*
 * Platform-owned document and edit commands, obtained from
 * IFrameCommandManager.PredefinedCommands; they can be passed to FrameCommandBinding to attach
 * handlers.
 */
namespace torneTec.Common.FrameComponent {
  public interface IPredefinedFrameCommands {
    IFrameCommand DocumentPrintPreview { get; }
    IFrameCommand DocumentPrint { get; }
    IFrameCommand DocumentClose { get; }
    IFrameCommand DocumentSaveAs { get; }
    IFrameCommand DocumentSave { get; }

    IFrameCommand EditDelete { get; }

    IFrameCommand EditPaste { get; }
    IFrameCommand EditCopy { get; }
    IFrameCommand EditCut { get; }
  }
}
