/*
 * Checks three things about travel. UnlockPlantData sets the flag at the given index on the
 * instance it is called on. The static GetUnlockText returns the body's string. TravelRefresh's
 * Start and Update each reach their body once with the refresh object. The UnlockPlantData body
 * wraps the received pointer in a new TravelMgr so it can write into the array that the test reads
 * back.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using Xunit;

namespace Tests
{
    public class TravelTests
    {
        [Fact]
        public unsafe void ModUnlocksTravelPlantsAndReadsTheirTexts()
        {
            TravelMgr.Instance = NativeRuntime.New<TravelMgr>();
            TravelMgr.Instance.unlockPlant = new Il2CppStructArray<bool>(4L);
            Native.Body<TravelMgr>(100667019, (obj, args) => { new TravelMgr(obj).unlockPlant[*(int*)args[0]] = true; return IntPtr.Zero; });
            // A zero instance pointer marks a static call. Any instance dispatch would return
            // "instance" and fail the text asserts.
            Native.Body<TravelMgr>(100667023, (obj, args) => NativeRuntime.NewString(obj == IntPtr.Zero ? "unlock " + *(int*)args[0] : "instance"));
            var refreshStart = Native.Calls(Native.Method<TravelRefresh>(100663500));
            var refreshUpdate = Native.Calls(Native.Method<TravelRefresh>(100663499));
            var refresh = NativeRuntime.New<TravelRefresh>();

            TravelMgr.Instance.UnlockPlantData(1);
            TravelMgr.Instance.UnlockPlantData(3);
            refresh.Start();
            refresh.Update();

            var unlocked = TravelMgr.Instance.unlockPlant;
            Assert.Equal(new[] { false, true, false, true }, new[] { unlocked[0], unlocked[1], unlocked[2], unlocked[3] });
            Assert.Equal("unlock 1", TravelMgr.GetUnlockText(1));
            Assert.Equal("unlock 3", TravelMgr.GetUnlockText(3));
            // Each pair holds the instance and the argument pointer, which is IntPtr.Zero for
            // these argument-free methods.
            Assert.Equal(new[] { (refresh.Pointer, IntPtr.Zero) }, refreshStart);
            Assert.Equal(new[] { (refresh.Pointer, IntPtr.Zero) }, refreshUpdate);
        }
    }
}
