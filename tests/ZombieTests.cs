/*
 * Checks that UltimateKirovZombie's GetDamage and KnockBack pass their arguments to the registered
 * bodies and that GetDamage returns its body's result. Awake and OnTriggerStay2D, called through a
 * Zombie reference, must reach the Kirov overrides rather than Zombie's own Awake.
 * DrownWeapon.target must keep the GameObject stored in it.
 */
using System;
using Il2Cpp;
using StandIn;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ZombieTests
    {
        [Fact]
        public unsafe void KirovZombieGetsWhatTheNativeSideComputedAndReachesItsOwnOverrides()
        {
            var kirov = NativeRuntime.New<UltimateKirovZombie>();
            var knocked = 0f;
            // The body returns damage times ten plus the flag, or -1 for any other instance, so 70
            // and true give 701.
            Native.Body<UltimateKirovZombie>(100666518, (obj, args) =>
                NativeRuntime.Box(obj == kirov.Pointer ? *(int*)args[0] * 10 + (*(bool*)args[1] ? 1 : 0) : -1));
            Native.Body<UltimateKirovZombie>(100666523, (obj, args) =>
            {
                // The reason's numeric value scales the force, so 1.5 × 3 = 4.5.
                knocked = *(float*)args[0] * (int)*(KnockBackReason*)args[1];
                return IntPtr.Zero;
            });
            var awake = Native.Calls(Native.Method<UltimateKirovZombie>(100666514));
            var stay = Native.Calls(Native.Method<UltimateKirovZombie>(100666517));
            var baseAwake = Native.Calls(Native.Method<Zombie>("Awake"));
            var collider = NativeRuntime.New<Collider2D>();
            var weapon = NativeRuntime.New<DrownWeapon>();
            var target = NativeRuntime.New<GameObject>();
            Zombie zombie = kirov;

            var damage = kirov.GetDamage(70, true);
            kirov.KnockBack(1.5f, (KnockBackReason)3);
            zombie.Awake();
            zombie.OnTriggerStay2D(collider);
            weapon.target = target;

            Assert.Equal(701, damage);
            Assert.Equal(4.5f, knocked);
            Assert.Equal(new[] { (kirov.Pointer, IntPtr.Zero) }, awake);
            Assert.Equal(new[] { (kirov.Pointer, collider.Pointer) }, stay);
            // An empty list shows that the base Awake body never ran when the override was
            // dispatched.
            Assert.Empty(baseAwake);
            Assert.Equal(target.Pointer, weapon.target.Pointer);
        }
    }
}
