/*
 * Checks that AchievementManager's static unlock and check calls reach native bodies with a zero
 * instance and the achievement's integer. It also checks that a static reference field and an
 * instance reference field keep the object written to them. The second body answers from the list
 * the first fills and boxes the bool, so CheckAchievement gives true for 7 and false for 5.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppTMPro;
using StandIn;
using Xunit;

namespace Tests
{
    public class AchievementTests
    {
        [Fact]
        public unsafe void UnlockedAchievementsAreKeptAndCheckedOnTheNativeSide()
        {
            var unlocked = new List<(IntPtr, int)>();
            Native.Body<AchievementManager>(100663614, (obj, args) => { unlocked.Add((obj, *(int*)args[0])); return IntPtr.Zero; });
            Native.Body<AchievementManager>(100663613, (obj, args) => NativeRuntime.Box(unlocked.Contains((obj, *(int*)args[0]))));
            var set = NativeRuntime.New<Il2CppSystem.Collections.Generic.HashSet<Achievement>>();
            var text = NativeRuntime.New<AchievementText>();
            var line = NativeRuntime.New<TextMeshProUGUI>();

            AchievementManager.UnlockAchievement((Achievement)3);
            AchievementManager.UnlockAchievement((Achievement)7);
            AchievementManager.achievements = set;
            text.t2 = line;

            Assert.True(AchievementManager.CheckAchievement((Achievement)7));
            Assert.False(AchievementManager.CheckAchievement((Achievement)5));
            Assert.Equal(new[] { (IntPtr.Zero, 3), (IntPtr.Zero, 7) }, unlocked);
            Assert.Equal(set.Pointer, AchievementManager.achievements.Pointer);
            Assert.Equal(line.Pointer, text.t2.Pointer);
            // t1 was never written, and NativeRuntime hands out zeroed objects, so it reads as
            // null.
            Assert.Null(text.t1);
        }
    }
}
