using System;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

// The stand-in runtime is one process-wide native world: tests take turns in it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The host's part for the tests: gives the native method of T with this token a body.</summary>
    internal static class Native
    {
        public static IntPtr Method<T>(uint token) =>
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        public static void Body<T>(uint token, NativeBody body) => NativeRuntime.SetBody(Method<T>(token), body);
    }
}
