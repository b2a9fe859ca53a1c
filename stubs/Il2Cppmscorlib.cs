// Stand-in for the game's Il2Cppmscorlib: the wrappers of mscorlib.dll classes that this assembly uses.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
    }

    public Object(System.IntPtr pointer) : base(pointer) { }
}

public class IAsyncResult : Object
{
    static IAsyncResult()
    {
        Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
    }

    public IAsyncResult(System.IntPtr pointer) : base(pointer) { }
}

public class Type : Object
{
    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
    }

    public Type(System.IntPtr pointer) : base(pointer) { }

    public RuntimeTypeHandle TypeHandle => new() { value = GameRuntime.TypeHandle(Pointer) };

    public static Type internal_from_handle(System.IntPtr handle) => new(GameRuntime.TypeObject(handle));

    public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) => new(GameRuntime.MakeGenericType(Pointer, typeArguments.Pointer));
}

public struct RuntimeTypeHandle
{
    public System.IntPtr value;
}
