/*
 * Checks that MusicVolume and SoundVolume each send Start, Update and the constructor to their own
 * bodies, and that the slider field keeps what is assigned. LogCalls registers logging bodies on
 * three consecutive tokens and returns the one list they all append to. The expected sequences
 * therefore show both which instance was called and in what order.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using StandIn;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class SoundSettingsTests
    {
        /// <summary>Gives Start, Update and .ctor of T bodies that log their name and instance.</summary>
        private static unsafe List<(string, IntPtr)> LogCalls<T>(uint firstToken)
        {
            var calls = new List<(string, IntPtr)>();
            var names = new[] { "Start", "Update", ".ctor" };
            for (uint i = 0; i < 3; i++)
            {
                // The name is copied now because the for loop's i is a single shared variable. It
                // would be 3 by the time any body ran, which is out of range for names.
                var name = names[i];
                Native.Body<T>(firstToken + i, (obj, args) => { calls.Add((name, obj)); return IntPtr.Zero; });
            }
            return calls;
        }

        [Fact]
        public void VolumeSlidersHoldTheirSliderAndReachTheirOwnMethods()
        {
            var musicCalls = LogCalls<MusicVolume>(100663593);
            var soundCalls = LogCalls<SoundVolume>(100663596);
            var music = new MusicVolume();
            var sound = new SoundVolume();
            var slider = NativeRuntime.New<Slider>();

            music.slider = slider;
            sound.Update();
            music.Start();
            music.Update();

            Assert.Equal(slider.Pointer, music.slider.Pointer);
            Assert.Null(sound.slider);
            // .ctor comes first because new MusicVolume() runs the constructor body before Start.
            // sound.Update lands only in soundCalls, which shows the two classes do not share
            // bodies.
            Assert.Equal(new[] { (".ctor", music.Pointer), ("Start", music.Pointer), ("Update", music.Pointer) }, musicCalls);
            Assert.Equal(new[] { (".ctor", sound.Pointer), ("Update", sound.Pointer) }, soundCalls);
        }
    }
}
