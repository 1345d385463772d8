// The project's start: first the host's part on the stand-in runtime (native objects, native method
// bodies), then the calls a mod makes on the wrappers, printing what comes back from the native side.
using System;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Runtime;
using StandIn;
using UnityEngine;

internal static unsafe class Program
{
    private static void Body<T>(uint token, NativeBody body) =>
        NativeRuntime.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token), body);

    private static void Main()
    {
        // Host: Car.AddObject(CarObject, Transform) mounts the object at that transform, and
        // Car.GetObject(Transform) finds the object mounted there. Garage.GetPath names a save file.
        var mounted = new Dictionary<IntPtr, IntPtr>();
        Body<Car>(100663539, (car, args) => { mounted[args[1]] = args[0]; return IntPtr.Zero; });
        Body<Car>(100663540, (car, args) => mounted.TryGetValue(args[0], out var found) ? found : IntPtr.Zero);
        Body<Garage>(100663590, (garage, args) => NativeRuntime.NewString("garage-" + garage.ToString("x") + ".json"));
        var frontMount = NativeRuntime.New<Transform>();
        var backMount = NativeRuntime.New<Transform>();

        // Mod: fills the garage and a car through the wrappers.
        Garage.Instance = NativeRuntime.New<Garage>();
        var car = NativeRuntime.New<Car>();
        car.theHealth = 120;
        car.manager = NativeRuntime.New<CarManager>();
        var cannon = NativeRuntime.New<CarObject>();
        cannon.theDamage = 35;
        car.AddObject(cannon, frontMount);

        Console.WriteLine("Garage save path: " + Garage.Instance.GetPath());
        Console.WriteLine("Car health: " + car.theHealth + ", has a manager: " + (car.manager != null));
        var atFront = car.GetObject(frontMount);
        Console.WriteLine("Object at the front mount: damage " + atFront.theDamage + ", same as mounted: " + (atFront.Pointer == cannon.Pointer));
        Console.WriteLine("Object at the back mount: " + (car.GetObject(backMount) == null ? "none" : "some"));
    }
}
