/*
 * Checks that SurvivalData's reference fields (a list and board data) return the same objects
 * stored into them. It also checks that its bool and int array fields keep their lengths and
 * element writes.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using StandIn;
using Xunit;

namespace Tests
{
    public class SurvivalTests
    {
        [Fact]
        public void SurvivalDataHoldsTheListsAndArraysStoredInIt()
        {
            var data = NativeRuntime.New<SurvivalData>();
            var plants = NativeRuntime.New<List<SavePlantData>>();
            var board = NativeRuntime.New<SaveBoardData>();

            data.plants = plants;
            data.boardData = board;
            // The length is given as a long. A length of 3 allows indexes 0 to 2, and unwritten
            // elements read as false.
            data.unlockPlant = new Il2CppStructArray<bool>(3L);
            data.debuffs = new Il2CppStructArray<bool>(2L);
            data.advancedUnlockRound = new Il2CppStructArray<int>(2L);
            data.unlockPlant[1] = true;
            data.advancedUnlockRound[0] = 7;
            data.advancedUnlockRound[1] = 12;

            Assert.Equal(plants.Pointer, data.plants.Pointer);
            Assert.Equal(board.Pointer, data.boardData.Pointer);
            Assert.Equal(new[] { false, true, false }, new[] { data.unlockPlant[0], data.unlockPlant[1], data.unlockPlant[2] });
            Assert.Equal(3, data.unlockPlant.Length);
            // debuffs is sized but never written, so its elements keep the default false.
            Assert.False(data.debuffs[1]);
            Assert.Equal(new[] { 7, 12 }, new[] { data.advancedUnlockRound[0], data.advancedUnlockRound[1] });
            // ultimateUpgrades was never assigned, so it reads as null.
            Assert.Null(data.ultimateUpgrades);
        }
    }
}
