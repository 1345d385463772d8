/*
 * Checks that virtual Plant methods, called through Plant-typed references to a BigPumpkin and a
 * BigWallNut, reach the bodies registered for those subclasses with every argument intact. Each
 * body appends its instance pointer and a text built from the dereferenced arguments to one list.
 * The final assert compares both the order and the content.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class SpecialPlantTests
    {
        [Fact]
        public unsafe void BigWallNutAndBigPumpkinOverridesReachTheirOwnNativeMethodsWithTheArgumentsGiven()
        {
            var calls = new List<(IntPtr, string)>();
            Native.Body<BigPumpkin>(100664812, (obj, args) => { calls.Add((obj, $"TakeDamage {*(int*)args[0]} {*(int*)args[1]}")); return IntPtr.Zero; });
            // This body boxes true only when the argument is 80, so Instead(80) returning true
            // shows both the argument and the bool result crossing over.
            Native.Body<BigWallNut>(100664816, (obj, args) => { calls.Add((obj, $"Instead {*(int*)args[0]}")); return NativeRuntime.Box(*(int*)args[0] == 80); });
            // The third argument is printed as a raw pointer, so it must match zombie.Pointer
            // exactly.
            Native.Body<BigWallNut>(100664820, (obj, args) => { calls.Add((obj, $"Crashed {*(int*)args[0]} {*(int*)args[1]} {args[2]}")); return IntPtr.Zero; });
            Native.Body<BigWallNut>(100664821, (obj, args) => { calls.Add((obj, $"Die {*(Plant.DieReason*)args[0]}")); return IntPtr.Zero; });
            Plant pumpkin = NativeRuntime.New<BigPumpkin>();
            Plant nut = NativeRuntime.New<BigWallNut>();
            var zombie = NativeRuntime.New<Zombie>();

            pumpkin.TakeDamage(40, 2);
            var absorbed = nut.Instead(80);
            nut.Crashed(3, 7, zombie);
            nut.Die(Plant.DieReason.ByShovel);

            Assert.True(absorbed);
            Assert.Equal(new[]
            {
                (pumpkin.Pointer, "TakeDamage 40 2"),
                (nut.Pointer, "Instead 80"),
                (nut.Pointer, $"Crashed 3 7 {zombie.Pointer}"),
                (nut.Pointer, "Die ByShovel"),
            }, calls);
        }
    }
}
