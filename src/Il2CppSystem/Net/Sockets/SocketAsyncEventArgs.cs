/*
 * Binds the wrapper once to the native System.Net.Sockets.SocketAsyncEventArgs class of
 * System.dll, and lets existing native instances be wrapped by their pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net.Sockets;

public class SocketAsyncEventArgs : Il2CppSystem.Object
{
    static SocketAsyncEventArgs()
    {
        Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net.Sockets", "SocketAsyncEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr);
    }

    public SocketAsyncEventArgs(System.IntPtr pointer) : base(pointer) { }
}
