// Stand-in for Il2CppInterop.Runtime's reference array: a native array of the elements' pointers.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Il2CppReferenceArray<T>(T[] items) : Il2CppObjectBase(GameRuntime.NewArray(Array.ConvertAll(items, IL2CPP.Il2CppObjectBaseToPtr))) where T : Il2CppObjectBase;
