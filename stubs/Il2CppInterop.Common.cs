// Stand-in for Il2CppInterop.Common: the attributes that the generated wrappers carry.
using System;

namespace Il2CppInterop.Common.Attributes;

public class CallerCountAttribute : Attribute
{
    /// <summary>
    /// This stub drops count, which Il2CppInterop keeps.
    /// </summary>
    public CallerCountAttribute(int count) { }
}

public class CachedScanResultsAttribute : Attribute
{
    public int RefRangeStart { get; set; }
    public int RefRangeEnd { get; set; }
    public int XrefRangeStart { get; set; }
    public int XrefRangeEnd { get; set; }
    public long MetadataInitTokenRva { get; set; }
    public long MetadataInitFlagRva { get; set; }
}
