/*
 * Binds the managed IOAsyncResult wrapper once to the native System.IOAsyncResult class of
 * System.dll, and wraps existing native instances by pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class IOAsyncResult : Il2CppSystem.Object
{
    static IOAsyncResult()
    {
        Il2CppClassPointerStore<IOAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "IOAsyncResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOAsyncResult>.NativeClassPtr);
    }

    public IOAsyncResult(System.IntPtr pointer) : base(pointer) { }
}
