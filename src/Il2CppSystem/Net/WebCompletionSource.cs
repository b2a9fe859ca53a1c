/*
 * Exposes a native IL2CPP class as a managed type. The static constructor finds the native class
 * and its parameterless constructor method once; the public parameterless constructor allocates a
 * native object, runs that method on it and rethrows any native exception; the pointer constructor
 * wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

#nullable disable

namespace Il2CppSystem.Net;

public class WebCompletionSource : WebCompletionSource<Il2CppSystem.Object>
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(
        RefRangeStart = 406069,
        RefRangeEnd = 406073,
        XrefRangeStart = 406066,
        XrefRangeEnd = 406069,
        MetadataInitTokenRva = 0x0,
        MetadataInitFlagRva = 0x0
    )]
    public unsafe WebCompletionSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* arguments = null;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(WebCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WebCompletionSource()
    {
        Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebCompletionSource");
        // Initializes the native class before its constructor method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr);
        WebCompletionSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebCompletionSource>.NativeClassPtr, 100666253);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public WebCompletionSource(System.IntPtr pointer) : base(pointer) { }
}
