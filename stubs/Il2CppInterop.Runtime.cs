// Stand-in for Il2CppInterop.Runtime: the il2cpp API that the wrappers call, answered by the stand-in GameRuntime.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) => GameRuntime.FindClass(assemblyName, $"{namespaceName}.{className}");

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => GameRuntime.FindNested(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => GameRuntime.FindMethod(clazz, method => method.Token == token);

    /// <summary>
    /// Unlike Il2CppInterop, this stub ignores isGeneric and returnTypeName when matching.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) => GameRuntime.FindMethod(clazz, method => method.Name == methodName && method.Parameters.SequenceEqual(argTypes));

    /// <summary>
    /// A class and its type share one pointer here; in il2cpp they are separate structures.
    /// </summary>
    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

    public static void il2cpp_runtime_class_init(IntPtr klass) => GameRuntime.InitClass(klass);

    public static IntPtr il2cpp_object_new(IntPtr klass) => GameRuntime.NewObject(klass);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) => GameRuntime.Invoke(method, obj, param, out exc);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();
}

public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
}

public class Il2CppException(string message) : Exception(message)
{
    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
            throw new Il2CppException(GameRuntime.Message(returnedException));
    }
}
