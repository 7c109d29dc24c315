/*
 * Carries the platform's user-interface builder to components during the CreateUserInterface event
 * of IFrameComponentSite. Each member forwards unchanged to the wrapped ICreateUserInterface, so
 * document types, tool windows, backstage tabs, peek controls and ribbon controls are all created
 * through one object.
 */
using torneTec.Common.FrameComponent.Impl;
using System;

namespace torneTec.Common.FrameComponent {
  public class CreateUserInterfaceEventArgs : EventArgs {
    private readonly ICreateUserInterface impl;

    /// <summary>
    /// The builder is required; the ArgumentNullException thrown here carries no parameter name.
    /// </summary>
    public CreateUserInterfaceEventArgs(ICreateUserInterface impl) {
      if (impl == null) {
        throw new ArgumentNullException();
      }
      this.impl = impl;
    }

    public void AddToolWindow(object control) {
      impl.AddToolWindow(control);
    }

    public IDocumentType CreateDocumentType(int documentTypeId) {
      return this.impl.CreateDocumentType(documentTypeId);
    }

    /// <summary>
    /// Takes a ready-made control object, whereas the overload below takes a factory delegate that
    /// the implementation calls to obtain the control.
    /// </summary>
    [Obsolete("Use member " + nameof(AddRibbonBackstageWindow) + "(int, Func<int, object>) instead.")]
    public void AddRibbonBackstageWindow(int tabId, object control) {
      impl.AddRibbonBackstageWindow(tabId, control);
    }

    public void AddRibbonBackstageWindow(int tabId, Func<int, object> createControl) {
      impl.AddRibbonBackstageWindow(tabId, createControl);
    }
    
    public void AddNavigationBarPeekControl(Guid viewSetId, object control, int width, int height) {
      impl.AddNavigationBarPeekControl(viewSetId, control, width, height);
    }

    /// <summary>
    /// Expanders, edit boxes and combo boxes are ribbon-only elements, keyed by a command id.
    /// </summary>
    public IMenuExpander CreateMenuExpander(int commandId) {
      return impl.CreateMenuExpander(commandId);
    }

    public IEditBox CreateEditBox(int commandId) {
      return impl.CreateEditBox(commandId);
    }

    public IComboBox CreateComboBox(int commandId) {
      return impl.CreateComboBox(commandId);
    }
  }
}
