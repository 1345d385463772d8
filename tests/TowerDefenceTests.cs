/*
 * Checks that the static TowerMgr.GetZombieRow and GetZombieX pass every argument to their bodies
 * and return the boxed result. It also checks that Corner's value fields keep what is written to
 * them.
 */
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class TowerDefenceTests
    {
        [Fact]
        public unsafe void TowerRoutinesComputeFromEveryArgumentAndCornerKeepsItsFields()
        {
            // Each argument fills one decimal digit, so (1, 2, 3, 4) gives 1234. A dropped or
            // reordered argument would change the number.
            Native.Body<TowerMgr>(100665878, (obj, args) =>
                NativeRuntime.Box(*(int*)args[0] * 1000 + *(int*)args[1] * 100 + *(int*)args[2] * 10 + *(int*)args[3]));
            // 5 + 3 / 4f gives 5.75, which a float holds exactly, so the equality check needs no
            // tolerance.
            Native.Body<TowerMgr>(100665879, (obj, args) => NativeRuntime.Box(*(int*)args[0] + *(int*)args[1] / 4f));
            var corner = NativeRuntime.New<Corner>();

            corner.row = 2;
            corner.targetRow = 4;
            corner.targetRow2 = 5;
            corner.towards = Towards.Right;
            corner.mid = true;

            Assert.Equal(1234, TowerMgr.GetZombieRow(1, 2, 3, (ZombieType)4));
            Assert.Equal(5.75f, TowerMgr.GetZombieX(5, 3));
            Assert.Equal((2, 4, 5, Towards.Right, true), (corner.row, corner.targetRow, corner.targetRow2, corner.towards, corner.mid));
        }
    }
}
