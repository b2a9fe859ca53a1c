/*
 * Checks the wrappers against the GameRuntime call log. The tests cover four things: native
 * constructors run on each new object, each generic argument gets its own bound class, every
 * Socket closure method calls the native method of the same name on the right instance and
 * arguments, and a null argument becomes a native exception with nothing logged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Sockets;
using Xunit;

namespace Il2CppSystem.Tests;

public class WrapperTests
{
    /// <summary>
    /// Allocates a native object of T's class for a wrapper to take over by pointer.
    /// </summary>
    static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void WebCompletionSourceRunsTheNativeConstructorOnANewObject()
    {
        var first = new WebCompletionSource();
        var second = new WebCompletionSource();

        // Distinct pointers, plus a ".ctor" log entry for each, show that every construction ran
        // the native constructor on its own new object.
        Assert.NotEqual(first.Pointer, second.Pointer);
        Assert.Contains($"System.Net.WebCompletionSource::.ctor on {first.Pointer}()", GameRuntime.Log);
        Assert.Contains($"System.Net.WebCompletionSource::.ctor on {second.Pointer}()", GameRuntime.Log);
    }

    [Fact]
    public void BlockingCollectionDebugViewBindsTheGenericInstanceOfEachArgument()
    {
        var ofObject = Il2CppClassPointerStore<BlockingCollectionDebugView<Object>>.NativeClassPtr;
        var ofType = Il2CppClassPointerStore<BlockingCollectionDebugView<Type>>.NativeClassPtr;

        // Reading the store for two closed types must give two different non-zero classes, and
        // there must be an init entry for each instantiation.
        Assert.NotEqual(IntPtr.Zero, ofObject);
        Assert.NotEqual(IntPtr.Zero, ofType);
        Assert.NotEqual(ofObject, ofType);
        Assert.Contains("init System.Collections.Concurrent.BlockingCollectionDebugView`1[System.Object]", GameRuntime.Log);
        Assert.Contains("init System.Collections.Concurrent.BlockingCollectionDebugView`1[System.Type]", GameRuntime.Log);
    }

    [Fact]
    public void EachSocketCallbackCallsItsOwnNativeMethod()
    {
        var closure = new Socket.__c(NewNative<Socket.__c>());
        // Lets any callback's parameter list be filled by looking up each parameter type. A
        // parameter type missing from this map would throw KeyNotFoundException.
        var arguments = new Dictionary<System.Type, Il2CppObjectBase>
        {
            [typeof(IAsyncResult)] = new IAsyncResult(NewNative<IAsyncResult>()),
            [typeof(IOAsyncResult)] = new IOAsyncResult(NewNative<IOAsyncResult>()),
            [typeof(Object)] = new Object(NewNative<Object>()),
            [typeof(SocketAsyncEventArgs)] = new SocketAsyncEventArgs(NewNative<SocketAsyncEventArgs>()),
        };
        // DeclaredOnly drops public methods inherited from the base, and GetMethods returns no
        // constructors.
        var callbacks = typeof(Socket.__c).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        // This count matches the 22 method-info fields.
        Assert.Equal(22, callbacks.Length);
        foreach (var callback in callbacks)
        {
            var values = callback.GetParameters().Select(parameter => arguments[parameter.ParameterType]).ToArray();
            callback.Invoke(closure, values);
            // Maps a managed name to its native one. "_SendAsyncApm_b__23_0" becomes
            // "<SendAsyncApm>b__23_0", and "__cctor_b__367_0" first becomes "<_cctor>b__367_0" and
            // then "<.cctor>b__367_0".
            var nativeName = Regex.Replace(callback.Name, "^_(.*)_b__", "<$1>b__").Replace("<_cctor>", "<.cctor>");
            // The newest log entry must show the closure's pointer as the instance and the
            // argument pointers in parameter order.
            Assert.Equal($"System.Net.Sockets.Socket/<>c::{nativeName} on {closure.Pointer}({string.Join(", ", values.Select(value => value.Pointer))})", GameRuntime.Log[^1]);
        }
    }

    [Fact]
    public void ANullArgumentRaisesTheNativeExceptionAndRunsNothing()
    {
        var closure = new Socket.__c(NewNative<Socket.__c>());
        // Records the log size so the test can check that the failing call appended nothing.
        var logged = GameRuntime.Log.Count;

        // Passing null as the SocketAsyncEventArgs must raise Il2CppException, with a message
        // naming NullReferenceException and the native method.
        var exception = Assert.Throws<Il2CppException>(() => closure.__cctor_b__367_0(new Object(NewNative<Object>()), null));

        Assert.Contains("NullReferenceException", exception.Message);
        Assert.Contains("System.Net.Sockets.Socket/<>c::<.cctor>b__367_0", exception.Message);
        Assert.Equal(logged, GameRuntime.Log.Count);
    }
}
