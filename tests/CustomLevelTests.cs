/*
 * Checks that CustomData's add and remove calls pass the instance and the zombie type as an int.
 * It also checks that the static Instance and its list and set fields keep what was set, and that
 * a reference array of CustomBlockData holds objects whose int and int-array fields round-trip.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using Xunit;

namespace Tests
{
    public class CustomLevelTests
    {
        [Fact]
        public unsafe void CustomDataPassesZombieTypesAndKeepsItsListsAndBlocks()
        {
            var calls = new List<(string, IntPtr, int)>();
            Native.Body<CustomData>(100666806, (obj, args) => { calls.Add(("add", obj, *(int*)args[0])); return IntPtr.Zero; });
            Native.Body<CustomData>(100666807, (obj, args) => { calls.Add(("remove", obj, *(int*)args[0])); return IntPtr.Zero; });
            CustomData.Instance = NativeRuntime.New<CustomData>();
            var data = CustomData.Instance;
            var buffs = NativeRuntime.New<Il2CppSystem.Collections.Generic.List<int>>();
            var zombies = NativeRuntime.New<Il2CppSystem.Collections.Generic.HashSet<ZombieType>>();
            // A new reference array starts with null entries, which the check on blocks[0] relies
            // on; only slot 1 gets an object.
            var blocks = new Il2CppReferenceArray<CustomBlockData>(2L);
            blocks[1] = NativeRuntime.New<CustomBlockData>();

            data.AddAppearZombie((ZombieType)7);
            data.RemoveAppearZombie((ZombieType)3);
            data.advBuffs = buffs;
            data.appearedZombie = zombies;
            blocks[1].theMaxWave = 30;
            blocks[1].blockType = new Il2CppStructArray<int>(3L);

            Assert.Equal(new[] { ("add", data.Pointer, 7), ("remove", data.Pointer, 3) }, calls);
            Assert.Equal(buffs.Pointer, CustomData.Instance.advBuffs.Pointer);
            Assert.Equal(zombies.Pointer, CustomData.Instance.appearedZombie.Pointer);
            // debuffs was never set, and on a zeroed object it reads as null.
            Assert.Null(data.debuffs);
            Assert.Null(blocks[0]);
            Assert.Equal(30, blocks[1].theMaxWave);
            Assert.Equal(3, blocks[1].blockType.Length);
        }
    }
}
