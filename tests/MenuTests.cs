/*
 * Checks that UIMgr's static EnterGame, GetSceneType and GetMapName pass two ints with a zero
 * instance. They bring back a boxed int, read as an enum, and a native string, read as a managed
 * one. The test also checks that an overridden click on CustomMenuBtn reaches its own method and
 * not UIBtn's.
 */
using System;
using System.Collections.Generic;
using Il2Cpp;
using StandIn;
using Xunit;

namespace Tests
{
    public class MenuTests
    {
        [Fact]
        public unsafe void MenusPassTheirArgumentsAndBringBackTheNativeAnswers()
        {
            var entered = new List<(IntPtr, int, int)>();
            Native.Body<UIMgr>(100667435, (obj, args) => { entered.Add((obj, *(int*)args[0], *(int*)args[1])); return IntPtr.Zero; });
            Native.Body<UIMgr>(100667437, (obj, args) => NativeRuntime.Box(*(int*)args[0] * 10 + *(int*)args[1]));
            Native.Body<UIMgr>(100667462, (obj, args) => NativeRuntime.NewString("map " + *(int*)args[0] + "-" + *(int*)args[1]));
            var clicks = Native.Calls(Native.Method<CustomMenuBtn>(100666830));
            var baseClicks = Native.Calls(Native.Method<UIBtn>("OnMouseUpAsButton"));
            UIBtn button = NativeRuntime.New<CustomMenuBtn>();

            UIMgr.EnterGame(2, 15);
            button.OnMouseUpAsButton();

            Assert.Equal(new[] { (IntPtr.Zero, 2, 15) }, entered);
            // The body returns 5 * 10 + 2 = 52, which is read back as SceneType 52.
            Assert.Equal((SceneType)52, UIMgr.GetSceneType(5, 2));
            Assert.Equal("map 3-4", UIMgr.GetMapName(3, 4));
            Assert.Equal(new[] { (button.Pointer, IntPtr.Zero) }, clicks);
            Assert.Empty(baseClicks);
        }
    }
}
