/*
 * Checks that overridden virtuals of DoomBullet and CherrySquashBullet, called through a Bullet or
 * SquashBullet reference, reach the native method of the derived class. Cherry's HitZombie lands
 * instead on Bullet's method, which is bound by name. Native.Calls records each call's instance
 * and its first argument slot, and zero stands for a call with no arguments.
 */
using System;
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class BulletTests
    {
        [Fact]
        public void BulletOverridesReachTheirOwnNativeMethodsWithTheZombieGiven()
        {
            var doomAwake = Native.Calls(Native.Method<DoomBullet>(100663951));
            var doomHit = Native.Calls(Native.Method<DoomBullet>(100663952));
            var doomLand = Native.Calls(Native.Method<DoomBullet>(100663953));
            var cherryAttack = Native.Calls(Native.Method<CherrySquashBullet>(100663949));
            var baseHit = Native.Calls(Native.Method<Bullet>("HitZombie", "Zombie"));
            var zombie = NativeRuntime.New<Zombie>();
            Bullet doom = NativeRuntime.New<DoomBullet>();
            Bullet cherry = NativeRuntime.New<CherrySquashBullet>();

            doom.Awake();
            doom.HitZombie(zombie);
            doom.HitLand();
            ((SquashBullet)cherry).AttackZombie();
            cherry.HitZombie(zombie);

            Assert.Equal(new[] { (doom.Pointer, IntPtr.Zero) }, doomAwake);
            Assert.Equal(new[] { (doom.Pointer, zombie.Pointer) }, doomHit);
            Assert.Equal(new[] { (doom.Pointer, IntPtr.Zero) }, doomLand);
            Assert.Equal(new[] { (cherry.Pointer, IntPtr.Zero) }, cherryAttack);
            // The zombie's pointer in the first slot shows that the argument passed through
            // unchanged.
            Assert.Equal(new[] { (cherry.Pointer, zombie.Pointer) }, baseHit);
        }
    }
}
