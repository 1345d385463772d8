/*
 * Checks that the static Portal.CreatePortal returns the object that the registered body hands
 * back for a row and column. A zero pointer from that body comes back as null.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class PortalTests
    {
        [Fact]
        public unsafe void CreatePortalReturnsThePortalMadeForTheRowAndColumn()
        {
            var left = NativeRuntime.New<Portal>();
            var right = NativeRuntime.New<Portal>();
            // The keys use IntPtr.Zero as the instance because CreatePortal is static. (1, 4) and
            // (4, 1) map to different objects, so swapping the arguments would fail the first
            // assert.
            var made = new Dictionary<(IntPtr, int, int), IntPtr> { [(IntPtr.Zero, 1, 4)] = left.Pointer, [(IntPtr.Zero, 4, 1)] = right.Pointer };
            Native.Body<Portal>(100666993, (obj, args) => made.GetValueOrDefault((obj, *(int*)args[0], *(int*)args[1])));

            Assert.Equal(right.Pointer, Portal.CreatePortal(4, 1).Pointer);
            // There is no entry for (2, 2), so GetValueOrDefault yields IntPtr.Zero.
            Assert.Null(Portal.CreatePortal(2, 2));
        }
    }
}
