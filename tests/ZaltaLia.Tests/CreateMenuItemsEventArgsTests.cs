/*
 * Checks that CreateMenuItemsEventArgs passes each menu call, with its own arguments, straight to
 * the platform's IMenuItems, and that it rejects a null menu.
 */
using System;
using Xunit;

namespace torneTec.Common.FrameComponent.Tests {
  public class CreateMenuItemsEventArgsTests {
    [Fact]
    public void EachCallReachesThePlatformsMenuWithItsArguments() {
      IMenuItems menu = PlatformFake.Create<IMenuItems>(out PlatformFake platform);
      IFrameCommand command = PlatformFake.Create<IFrameCommand>(out _);
      var args = new CreateMenuItemsEventArgs(menu);

      args.AddCommand(command);
      args.AddCommand(command, true);
      IMenuButton button = args.AddButton(7);
      // The parameterless overload is recorded with no arguments at all, not with a default id.
      IMenuButton buttonWithoutCommand = args.AddButton();

      Assert.Equal(new[] {
        new object[] { "AddCommand", command },
        new object[] { "AddCommand", command, true },
        new object[] { "AddButton", 7 },
        new object[] { "AddButton" }
      }, platform.Calls);
      // Both buttons are the same object because the fake caches the proxy it creates for
      // AddButton under that member name.
      Assert.Same(platform.Results["AddButton"], button);
      Assert.Same(platform.Results["AddButton"], buttonWithoutCommand);
      Assert.Throws<ArgumentNullException>(() => new CreateMenuItemsEventArgs(null));
    }
  }
}
