/*
 * Pins down wrapper behaviour that the other tests rely on. A wrapper over a zero pointer throws
 * NullReferenceException on method and field access before reaching any body. An exception thrown
 * inside a body resurfaces as Il2CppException with the same message. Static and instance reference
 * fields give back the stored pointer, or null when unset.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using StandIn;
using Xunit;

namespace Tests
{
    /// <summary>The rules every job rests on, shown through wrappers of the sound and car classes.</summary>
    public class RuntimeRulesTests
    {
        [Fact]
        public unsafe void AWrapperOverNoObjectThrowsBeforeAnyNativeCall()
        {
            var called = false;
            Native.Body<SoundVolume>(100663596, (obj, args) => { called = true; return IntPtr.Zero; });
            var detached = new SoundVolume(IntPtr.Zero);

            Assert.Throws<NullReferenceException>(() => detached.Start());
            Assert.Throws<NullReferenceException>(() => detached.slider);
            // called staying false shows the null check runs before dispatch, not inside the body.
            Assert.False(called);
        }

        [Fact]
        public unsafe void ANativeExceptionSurfacesWithItsMessage()
        {
            Native.Body<SoundVolume>(100663597, (obj, args) => throw new InvalidOperationException("slider gone"));
            var sound = new SoundVolume();

            var e = Assert.Throws<Il2CppException>(() => sound.Update());
            Assert.Equal("slider gone", e.Message);
        }

        [Fact]
        public void StaticReferenceFieldsKeepWhatWasStoredAndReferenceFieldsStartNull()
        {
            var ui = NativeRuntime.New<CarUI>();
            CarUI.Instance = ui;

            Assert.Equal(ui.Pointer, CarUI.Instance.Pointer);
            Assert.Null(new MusicVolume().slider);
            // Assigning null clears the static, so later reads return null rather than the earlier
            // wrapper.
            CarUI.Instance = null;
            Assert.Null(CarUI.Instance);
        }
    }
}
