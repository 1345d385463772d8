/*
 * Checks that the static MixData.SetPlants passes its level to the native body with a zero
 * instance, and that MixData's static array fields keep the arrays set on them. The entry's parent
 * types are written after the entry is stored, so reading them back through the array shows it
 * holds the same native object.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using Xunit;

namespace Tests
{
    public class FusionRecipeTests
    {
        [Fact]
        public unsafe void SetPlantsPassesTheLevelAndTheRecipeTablesKeepTheirEntries()
        {
            var levels = new List<(IntPtr, int)>();
            Native.Body<MixData>(100664692, (obj, args) => { levels.Add((obj, *(int*)args[0])); return IntPtr.Zero; });
            var table = new Il2CppStructArray<int>(4L);
            var entry = NativeRuntime.New<MixData.DisMixData>();

            MixData.SetPlants(19);
            MixData.data = table;
            MixData.disMixDatas = new Il2CppReferenceArray<MixData.DisMixData>(2L);
            MixData.disMixDatas[1] = entry;
            entry.theFirstParent = (PlantType)3;
            entry.theSecondParent = (PlantType)8;

            Assert.Equal(new[] { (IntPtr.Zero, 19) }, levels);
            Assert.Equal(table.Pointer, MixData.data.Pointer);
            Assert.Equal(((PlantType)3, (PlantType)8), (MixData.disMixDatas[1].theFirstParent, MixData.disMixDatas[1].theSecondParent));
        }
    }
}
