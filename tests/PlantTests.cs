/*
 * Checks that a Plant's int and object fields round-trip, that TakeDamage passes its damage and
 * damage type to a native body, and that SameRight returns the object the native getter answers.
 * The TakeDamage body changes the plant's own memory at the offset the runtime gives for the
 * field. The later health read therefore shows that the native side and the wrapper share one
 * object.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

namespace Tests
{
    public class PlantTests
    {
        [Fact]
        public unsafe void APlantKeepsItsFieldsAndTakeDamageLowersItsNativeHealth()
        {
            var plant = NativeRuntime.New<Plant>();
            var right = NativeRuntime.New<Plant>();
            var board = NativeRuntime.New<Board>();
            // Host: TakeDamage(damage, damageType) lowers thePlantHealth in the plant's own memory.
            var health = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant>.NativeClassPtr, "thePlantHealth"));
            var damageTypes = new List<int>();
            Native.Body<Plant>(100664554, (obj, args) =>
            {
                *(int*)(obj + health) -= *(int*)args[0];
                damageTypes.Add(*(int*)args[1]);
                return IntPtr.Zero;
            });
            Native.Body<Plant>(100664598, (obj, args) => obj == plant.Pointer ? right.Pointer : IntPtr.Zero);

            plant.thePlantHealth = 300;
            plant.thePlantRow = 2;
            plant.thePlantColumn = 5;
            plant.board = board;
            plant.TakeDamage(120, 1);

            // 300 - 120 = 180 shows the body subtracted from the health written before the call.
            Assert.Equal(180, plant.thePlantHealth);
            Assert.Equal(new[] { 1 }, damageTypes);
            Assert.Equal((2, 5), (plant.thePlantRow, plant.thePlantColumn));
            Assert.Equal(board.Pointer, plant.board.Pointer);
            Assert.Equal(right.Pointer, plant.SameRight.Pointer);
        }
    }
}
