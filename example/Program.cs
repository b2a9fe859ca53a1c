/*
 * Drives the generated wrappers against GameRuntime. It builds wrappers, two of them generic
 * instantiations, and allocates native objects with il2cpp_object_new. It then calls three
 * Socket.__c methods with live arguments and one with null, and prints what GameRuntime logged.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;

new WebCompletionSource();
new WebCompletionSource();

// Reading NativeClassPtr first runs the wrapper's static constructor through
// Il2CppClassPointerStore's own static constructor, and each type argument has a separate store.
new BlockingCollectionDebugView<Il2CppSystem.Object>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockingCollectionDebugView<Il2CppSystem.Object>>.NativeClassPtr));
new BlockingCollectionDebugView<Il2CppSystem.Type>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockingCollectionDebugView<Il2CppSystem.Type>>.NativeClassPtr));

var closure = new Socket.__c(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Socket.__c>.NativeClassPtr));
closure._SendAsyncApm_b__23_0(new Il2CppSystem.IAsyncResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IAsyncResult>.NativeClassPtr)));
closure._SendAsync_b__295_0(new Il2CppSystem.IOAsyncResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.IOAsyncResult>.NativeClassPtr)));
closure.__cctor_b__367_0(new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr)), new SocketAsyncEventArgs(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketAsyncEventArgs>.NativeClassPtr)));
try
{
    // Only an Il2CppException is caught here, so its message is printed and the program goes on to
    // print the log.
    closure._SendAsync_b__295_0(null);
}
catch (Il2CppException exception)
{
    Console.WriteLine(exception.Message);
}

foreach (var line in GameRuntime.Log)
    Console.WriteLine(line);
