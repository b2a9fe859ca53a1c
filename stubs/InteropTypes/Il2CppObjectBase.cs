// Stand-in for Il2CppInterop.Runtime's base of every wrapper: a managed object around a native pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase(IntPtr pointer)
{
    public IntPtr Pointer { get; } = pointer;
}
