/*
 * Covers how the platform finds a binding by id, runs its handlers and reads its command state. It
 * also covers how a binding gets its id from an IFrameCommand and which invalid arguments it
 * rejects.
 */
using System;
using Xunit;

namespace torneTec.Common.FrameComponent.Tests {
  public class FrameCommandBindingsTests {
    [Fact]
    public void PlatformFindsBindingByIdExecutesItAndAsksItsState() {
      var bindings = new FrameCommandBindings();
      var handled = new FrameCommandBinding(1);
      var unhandled = new FrameCommandBinding(2);
      object sender = null;
      // The recorded sender lets the test prove that Executed is raised with the binding as
      // sender.
      handled.Executed += (s, e) => sender = s;
      handled.UpdateCommandState += (s, e) => e.IsChecked = true;
      bindings.Add(handled);
      bindings.Add(unhandled);

      FrameCommandBinding found = bindings.TryGetBinding(1);
      found.OnExecuted(EventArgs.Empty);
      var handledState = new UpdateCommandStateEventArgs(1);
      found.OnUpdateCommandState(handledState);
      var defaultState = new UpdateCommandStateEventArgs(2);
      bindings.TryGetBinding(2).OnUpdateCommandState(defaultState);

      Assert.Same(handled, found);
      Assert.Same(handled, sender);
      // A state handler that sets only IsChecked leaves IsEnabled false, while a binding with no
      // handler reports enabled true and checked false.
      Assert.False(handledState.IsEnabled);
      Assert.True(handledState.IsChecked);
      Assert.True(defaultState.IsEnabled);
      Assert.False(defaultState.IsChecked);
      // An unknown id yields null rather than an exception.
      Assert.Null(bindings.TryGetBinding(3));
    }

    [Fact]
    public void BindingTakesTheCommandsIdAndRejectsInvalidArguments() {
      IFrameCommand command = PlatformFake.Create<IFrameCommand>(out PlatformFake platform);
      IFrameCommand commandWithoutId = PlatformFake.Create<IFrameCommand>(out PlatformFake platformWithoutId);
      // Property getters reach the fake under their accessor name, so this sets what CommandID
      // returns.
      platform.Results["get_CommandID"] = 5;
      platformWithoutId.Results["get_CommandID"] = 0;

      Assert.Equal(5, new FrameCommandBinding(command).CommandID);
      Assert.Throws<ArgumentException>(() => new FrameCommandBinding(0));
      // An id of 0 read from a command is rejected just as the int constructor rejects it.
      Assert.Throws<ArgumentException>(() => new FrameCommandBinding(commandWithoutId));
      Assert.Throws<ArgumentNullException>(() => new FrameCommandBinding((IFrameCommand)null));
      Assert.Throws<ArgumentNullException>(() => new FrameCommandBindings().Add(null));
    }
  }
}
