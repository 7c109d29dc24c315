using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace torneTec.Common.FrameComponent.Tests {
  // A recording fake of the platform's objects: it serves any interface, records each call as its
  // member name followed by its arguments, and answers with the result set for that member or,
  // for an interface, with a new fake that it keeps in Results.
  public class PlatformFake : DispatchProxy {
    public readonly List<object[]> Calls = new List<object[]>();
    public readonly Dictionary<string, object> Results = new Dictionary<string, object>();

    public static T Create<T>(out PlatformFake fake) {
      T proxy = DispatchProxy.Create<T, PlatformFake>();
      // The proxy is an instance of a generated subclass of PlatformFake, so this cast reaches the
      // recorder behind it.
      fake = (PlatformFake)(object)proxy;
      return proxy;
    }

    protected override object Invoke(MethodInfo targetMethod, object[] args) {
      Calls.Add(new object[] { targetMethod.Name }.Concat(args).ToArray());
      // A result set beforehand always wins. A member with neither a set result nor an interface
      // return type returns null.
      if (!Results.TryGetValue(targetMethod.Name, out object result) && targetMethod.ReturnType.IsInterface) {
        result = DispatchProxy.Create(targetMethod.ReturnType, typeof(PlatformFake));
        // Keeping the created fake makes repeated calls to one member return the same object,
        // which Assert.Same relies on.
        Results[targetMethod.Name] = result;
      }
      return result;
    }
  }
}
