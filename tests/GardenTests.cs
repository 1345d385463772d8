/*
 * Checks that GardenUI.TryMixPlant passes its instance, both plant pointers and both indexes to
 * the native body in order. It also checks that the static Instance and its plantOnGlove and
 * currentPage fields keep what was written, while the unset plantOnWheel reads as null.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class GardenTests
    {
        [Fact]
        public unsafe void TryMixPlantPassesBothPlantsAndBothIndexes()
        {
            var calls = new List<(IntPtr, IntPtr, IntPtr, int, int)>();
            Native.Body<GardenUI>(100666959, (obj, args) => { calls.Add((obj, args[0], args[1], *(int*)args[2], *(int*)args[3])); return IntPtr.Zero; });
            GardenUI.Instance = NativeRuntime.New<GardenUI>();
            var first = NativeRuntime.New<GardenPlant>();
            var second = NativeRuntime.New<GardenPlant>();

            GardenUI.Instance.plantOnGlove = first;
            GardenUI.Instance.currentPage = 2;
            GardenUI.Instance.TryMixPlant(first, second, 4, 9);

            Assert.Equal(new[] { (GardenUI.Instance.Pointer, first.Pointer, second.Pointer, 4, 9) }, calls);
            Assert.Equal(first.Pointer, GardenUI.Instance.plantOnGlove.Pointer);
            Assert.Equal(2, GardenUI.Instance.currentPage);
            Assert.Null(GardenUI.Instance.plantOnWheel);
        }
    }
}
