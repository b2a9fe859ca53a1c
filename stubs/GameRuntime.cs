// Stand-in for the game's native il2cpp runtime (the host): each class, method and object is a managed object whose pointer is a GCHandle to it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime;

public class NativeThing
{
    public readonly IntPtr Pointer;

    public NativeThing() => Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
}

public class NativeClass(string image, string fullName) : NativeThing
{
    public readonly string Image = image, FullName = fullName;
    public readonly List<NativeMethod> Methods = [];
    public bool Initialized;
}

public class NativeMethod(NativeClass owner, string name, int token, string[] parameters) : NativeThing
{
    public readonly NativeClass Owner = owner;
    public readonly string Name = name;
    public readonly int Token = token;
    public readonly string[] Parameters = parameters;
}

public class NativeObject(NativeClass klass, object value = null) : NativeThing
{
    public readonly NativeClass Class = klass;
    public readonly object Value = value;
}

public static class GameRuntime
{
    public static readonly List<string> Log = [];
    static readonly Dictionary<string, NativeClass> Classes = [];

    static GameRuntime()
    {
        foreach (var name in new[] { "System.Object", "System.Type", "System.IAsyncResult" })
            AddClass("mscorlib.dll", name);
        foreach (var name in new[] { "System.IOAsyncResult", "System.Net.WebCompletionSource`1", "System.Collections.Concurrent.BlockingCollectionDebugView`1", "System.Net.Sockets.SocketAsyncEventArgs", "System.Net.Sockets.Socket" })
            AddClass("System.dll", name);
        var webCompletionSource = AddClass("System.dll", "System.Net.WebCompletionSource");
        webCompletionSource.Methods.Add(new(webCompletionSource, ".ctor", 100666253, []));
        var closure = AddClass("System.dll", "System.Net.Sockets.Socket/<>c");
        string[] asyncResult = ["System.IAsyncResult"], ioAsyncResult = ["System.IOAsyncResult"], eventHandler = ["System.Object", "System.Net.Sockets.SocketAsyncEventArgs"];
        var methods = new (string, string[])[]
        {
            ("<SendAsyncApm>b__23_0", asyncResult), ("<SendAsyncApm>b__23_1", asyncResult), ("<SendAsync>b__295_0", ioAsyncResult), ("<BeginSend>b__297_0", ioAsyncResult),
            ("<.cctor>b__367_0", eventHandler), ("<.cctor>b__367_1", eventHandler), ("<.cctor>b__367_2", eventHandler), ("<.cctor>b__367_3", asyncResult),
            ("<.cctor>b__367_4", ioAsyncResult), ("<.cctor>b__367_5", ioAsyncResult), ("<.cctor>b__367_6", asyncResult), ("<.cctor>b__367_7", ioAsyncResult),
            ("<.cctor>b__367_8", asyncResult), ("<.cctor>b__367_9", ioAsyncResult), ("<.cctor>b__367_10", asyncResult), ("<.cctor>b__367_11", ioAsyncResult),
            ("<.cctor>b__367_12", ioAsyncResult), ("<.cctor>b__367_13", asyncResult), ("<.cctor>b__367_14", ioAsyncResult), ("<.cctor>b__367_15", asyncResult),
            ("<.cctor>b__367_16", ioAsyncResult), ("<.cctor>b__367_17", asyncResult),
        };
        foreach (var (name, parameters) in methods)
            closure.Methods.Add(new(closure, name, 0, parameters));
    }

    static NativeClass AddClass(string image, string fullName) => Classes[$"{image}:{fullName}"] = new(image, fullName);

    public static T Get<T>(IntPtr pointer) where T : NativeThing => pointer == IntPtr.Zero ? null : (T)GCHandle.FromIntPtr(pointer).Target;

    public static IntPtr FindClass(string image, string fullName) => Classes.GetValueOrDefault($"{image}:{fullName}")?.Pointer ?? IntPtr.Zero;

    public static IntPtr FindNested(IntPtr enclosing, string name) => Get<NativeClass>(enclosing) is { } outer ? FindClass(outer.Image, $"{outer.FullName}/{name}") : IntPtr.Zero;

    public static IntPtr FindMethod(IntPtr klass, Func<NativeMethod, bool> match) => Get<NativeClass>(klass)?.Methods.FirstOrDefault(match)?.Pointer ?? IntPtr.Zero;

    /// <summary>
    /// Unlike il2cpp, which runs the class's static constructor here, this stub only sets
    /// Initialized and logs the class name once.
    /// </summary>
    public static void InitClass(IntPtr klass)
    {
        var nativeClass = Get<NativeClass>(klass);
        if (nativeClass.Initialized)
            return;
        nativeClass.Initialized = true;
        Log.Add($"init {nativeClass.FullName}");
    }

    public static IntPtr NewObject(IntPtr klass) => new NativeObject(Get<NativeClass>(klass)).Pointer;

    public static IntPtr NewArray(IntPtr[] items) => new NativeObject(null, items).Pointer;

    public static IntPtr TypeObject(IntPtr type) => new NativeObject(Get<NativeClass>(FindClass("mscorlib.dll", "System.Type")), Get<NativeClass>(type)).Pointer;

    public static IntPtr TypeHandle(IntPtr typeObject) => ((NativeClass)Get<NativeObject>(typeObject).Value).Pointer;

    public static IntPtr MakeGenericType(IntPtr definition, IntPtr arguments)
    {
        var generic = (NativeClass)Get<NativeObject>(definition).Value;
        var names = ((IntPtr[])Get<NativeObject>(arguments).Value).Select(argument => ((NativeClass)Get<NativeObject>(argument).Value).FullName);
        var fullName = $"{generic.FullName}[{string.Join(",", names)}]";
        var instance = Get<NativeClass>(FindClass(generic.Image, fullName)) ?? AddClass(generic.Image, fullName);
        return TypeObject(instance.Pointer);
    }

    public static string Message(IntPtr exception) => (string)Get<NativeObject>(exception).Value;

    public static unsafe IntPtr Invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        var nativeMethod = Get<NativeMethod>(method);
        var arguments = new IntPtr[nativeMethod.Parameters.Length];
        for (var i = 0; i < arguments.Length; i++)
            arguments[i] = ((IntPtr*)param)[i];
        var name = $"{nativeMethod.Owner.FullName}::{nativeMethod.Name}";
        exc = IntPtr.Zero;
        // Unlike il2cpp, which runs the method and passes null arguments through to it, this stub
        // runs nothing: a null object or any null argument yields a NullReferenceException object
        // in exc, and any other call is only logged.
        if (obj == IntPtr.Zero || arguments.Contains(IntPtr.Zero))
            exc = new NativeObject(null, $"System.NullReferenceException: Object reference not set to an instance of an object in {name}").Pointer;
        else
            Log.Add($"{name} on {obj}({string.Join(", ", arguments)})");
        // This stub always returns zero, unlike il2cpp, which returns the method's result object,
        // boxed for value types.
        return IntPtr.Zero;
    }
}
