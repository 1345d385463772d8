/*
 * Checks that Garage.CreateCarBody and CarManager.SetBullet pass value-type and object arguments
 * to native bodies and wrap the pointer those bodies return. It also checks that Car and CarData
 * fields of ints, bools, objects and lists read back what was written. The Garage body copies the
 * enum argument into a prepared CarBody and returns that object, so both the returned wrapper and
 * its field can be checked.
 */
using System;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using StandIn;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class CarGameTests
    {
        [Fact]
        public unsafe void GarageAndManagerPassAndReturnNativeObjectsAndCarFieldsRoundTrip()
        {
            var made = NativeRuntime.New<CarBody>();
            var bullet = NativeRuntime.New<CarBullet>();
            var prefab = NativeRuntime.New<GameObject>();
            var car = NativeRuntime.New<Car>();
            var manager = NativeRuntime.New<CarManager>();
            Native.Body<Garage>(100663584, (obj, args) =>
            {
                // A value-type argument arrives as a pointer to the value, so the enum is read
                // through the slot rather than taken from it.
                made.theBodyType = *(CarBodyType*)args[0];
                return made.Pointer;
            });
            Native.Body<CarManager>(100663559, (obj, args) =>
            {
                var pos = *(Vector2*)args[0];
                // Object arguments arrive as the object pointer itself, while the Vector2 and the
                // int are read through their slots; any wrong argument returns zero, and the shot
                // assertion then fails.
                var ok = obj == manager.Pointer && pos.x == 2f && pos.y == -3f && args[1] == prefab.Pointer
                    && *(int*)args[2] == 5 && args[3] == car.Pointer;
                return ok ? bullet.Pointer : IntPtr.Zero;
            });
            var data = NativeRuntime.New<CarData>();
            var bodies = NativeRuntime.New<List<CarBodyData>>();
            var weapons = NativeRuntime.New<List<CarWeaponData>>();
            var wheels = NativeRuntime.New<List<CarWheelData>>();
            var carWeapons = NativeRuntime.New<List<CarWeapon>>();
            var carWheels = NativeRuntime.New<List<CarWheel>>();

            var body = NativeRuntime.New<Garage>().CreateCarBody(CarBodyType.Classic);
            var shot = manager.SetBullet(new Vector2(2f, -3f), prefab, 5, car);
            car.theHealth = 40;
            car.theMaxHealth = 90;
            car.oppose = true;
            car.manager = manager;
            car.carBody = body;
            car.weapons = carWeapons;
            car.wheels = carWheels;
            car.startTrigger = true;
            data.cars = bodies;
            data.weapons = weapons;
            data.wheels = wheels;
            data.money = 300;

            Assert.Equal(made.Pointer, body.Pointer);
            Assert.Equal(CarBodyType.Classic, body.theBodyType);
            Assert.Equal(bullet.Pointer, shot.Pointer);
            Assert.Equal((40, 90, true, true), (car.theHealth, car.theMaxHealth, car.oppose, car.startTrigger));
            Assert.Equal((manager.Pointer, made.Pointer), (car.manager.Pointer, car.carBody.Pointer));
            Assert.Equal((carWeapons.Pointer, carWheels.Pointer), (car.weapons.Pointer, car.wheels.Pointer));
            Assert.Equal((bodies.Pointer, weapons.Pointer, wheels.Pointer, 300), (data.cars.Pointer, data.weapons.Pointer, data.wheels.Pointer, data.money));
        }
    }
}
