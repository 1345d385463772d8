using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

// The stand-in runtime is one process-wide native world: tests take turns in it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The host's part for the tests: finds the native methods of T and gives them bodies.</summary>
    internal static class Native
    {
        public static IntPtr Method<T>(uint token) =>
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

        /// <summary>A method of T that is bound by name, as a base-class virtual is.</summary>
        public static IntPtr Method<T>(string name, params string[] argTypes) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "System.Void", argTypes);

        public static void Body<T>(uint token, NativeBody body) => NativeRuntime.SetBody(Method<T>(token), body);

        /// <summary>Gives the method a body that notes each call's instance and first argument slot.</summary>
        public static unsafe List<(IntPtr Self, IntPtr Arg)> Calls(IntPtr method)
        {
            var calls = new List<(IntPtr, IntPtr)>();
            NativeRuntime.SetBody(method, (obj, args) =>
            {
                calls.Add((obj, args == null ? IntPtr.Zero : args[0]));
                return IntPtr.Zero;
            });
            return calls;
        }
    }
}
