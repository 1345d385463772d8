/*
 * Checks that UnlockCard reaches a native body that answers true only for this manager and plant
 * type 12, with the bool coming back boxed. It also checks that the static Instance and the
 * cardOnBank reference array keep their objects; a write through ui.cardOnBank shows up in bank
 * because both wrap one native array.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class InGameUITests
    {
        [Fact]
        public unsafe void UnlockCardAnswersForThePlantTypeAndTheManagerKeepsItsFields()
        {
            var ui = NativeRuntime.New<InGameUIMgr>();
            Native.Body<InGameUIMgr>(100663387, (obj, args) => NativeRuntime.Box(obj == ui.Pointer && *(int*)args[0] == 12));
            var bank = new Il2CppReferenceArray<GameObject>(2L);
            var card = NativeRuntime.New<GameObject>();

            InGameUIMgr.Instance = ui;
            ui.cardOnBank = bank;
            ui.cardOnBank[1] = card;

            Assert.True(InGameUIMgr.Instance.UnlockCard((PlantType)12));
            Assert.False(ui.UnlockCard((PlantType)4));
            Assert.Equal(ui.Pointer, InGameUIMgr.Instance.Pointer);
            Assert.Equal(2, ui.cardOnBank.Length);
            Assert.Equal(card.Pointer, bank[1].Pointer);
            Assert.Null(ui.cardOnBank[0]);
        }
    }
}
