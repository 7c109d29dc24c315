/*
 * Checks that CreateUserInterfaceEventArgs hands each call to its ICreateUserInterface in order,
 * with the exact arguments. It also checks that each factory method returns the object the
 * platform created, and that a null implementation is rejected.
 */
using System;
using torneTec.Common.FrameComponent.Impl;
using Xunit;

namespace torneTec.Common.FrameComponent.Tests {
  public class CreateUserInterfaceEventArgsTests {
    [Fact]
    public void EachCallReachesThePlatformWithItsArgumentsAndReturnsWhatItCreates() {
      ICreateUserInterface impl = PlatformFake.Create<ICreateUserInterface>(out PlatformFake platform);
      var args = new CreateUserInterfaceEventArgs(impl);
      object control = new object();
      Func<int, object> createControl = tabId => control;
      Guid viewSetId = Guid.NewGuid();

      IDocumentType documentType = args.CreateDocumentType(3);
      args.AddToolWindow(control);
#pragma warning disable CS0618
      args.AddRibbonBackstageWindow(4, control);
#pragma warning restore CS0618
      // The factory overload is recorded as the delegate instance itself, so the wrapper passes it
      // on rather than invoking it.
      args.AddRibbonBackstageWindow(5, createControl);
      args.AddNavigationBarPeekControl(viewSetId, control, 200, 100);
      IMenuExpander expander = args.CreateMenuExpander(6);
      IEditBox editBox = args.CreateEditBox(7);
      IComboBox comboBox = args.CreateComboBox(8);

      Assert.Equal(new[] {
        new object[] { "CreateDocumentType", 3 },
        new object[] { "AddToolWindow", control },
        new object[] { "AddRibbonBackstageWindow", 4, control },
        new object[] { "AddRibbonBackstageWindow", 5, createControl },
        new object[] { "AddNavigationBarPeekControl", viewSetId, control, 200, 100 },
        new object[] { "CreateMenuExpander", 6 },
        new object[] { "CreateEditBox", 7 },
        new object[] { "CreateComboBox", 8 }
      }, platform.Calls);
      // The fake creates and caches one proxy per member name, so Same proves the result is
      // returned unchanged, not wrapped.
      Assert.Same(platform.Results["CreateDocumentType"], documentType);
      Assert.Same(platform.Results["CreateMenuExpander"], expander);
      Assert.Same(platform.Results["CreateEditBox"], editBox);
      Assert.Same(platform.Results["CreateComboBox"], comboBox);
      Assert.Throws<ArgumentNullException>(() => new CreateUserInterfaceEventArgs(null));
    }
  }
}
