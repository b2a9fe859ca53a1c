/*
 * Wraps a native IL2CPP generic object as a managed object, and the static constructor resolves
 * and initializes the closed native class for T once per closed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Concurrent;

public sealed class BlockingCollectionDebugView<T> : Il2CppSystem.Object
{
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static unsafe BlockingCollectionDebugView()
    {
        // Finds the open generic class by assembly, namespace and name, then closes it over T's
        // stored native class, so T's pointer must already be stored.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockingCollectionDebugView<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Concurrent", "BlockingCollectionDebugView`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs native class initialization only after the pointer above is stored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockingCollectionDebugView<T>>.NativeClassPtr);
    }
    /// <summary>
    /// Wraps an existing native object pointer rather than creating one.
    /// </summary>
    public BlockingCollectionDebugView(IntPtr pointer) : base(pointer)
    {
    }
}
