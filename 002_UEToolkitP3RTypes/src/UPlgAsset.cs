/*
 * Wraps a native UPlgAsset object for managed code. The class finds fields at offsets looked up by
 * name in a table shared by all instances. The explicit-layout struct maps the same memory at
 * fixed offsets and can wrap its own address.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPlgAsset : UObject, ITypeRepr<UPlgAsset_Repr>
{
    /// <summary>
    /// Filled by the first constructor call with genOffsets true and reused afterwards. A lookup of
    /// a name it lacks throws KeyNotFoundException.
    /// </summary>
    private static Dictionary<string,int> FieldOffsets;
    public UPlgAsset(IUObject inner, bool genOffsets = true)
        : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPlgAsset_Repr* Repr => (UPlgAsset_Repr*)Inner.Ptr;

    public unsafe FPlgData* PlgData => (FPlgData*)(Inner.Ptr + GetFieldOffset("PlgData"));
}

[StructLayout(LayoutKind.Explicit, Size = 56, Pack = 8)]
public struct UPlgAsset_Repr
{
    [FieldOffset(0)] public UObject_Repr Super;
    [FieldOffset(40)] public FPlgData PlgData;

    public unsafe UPlgAsset ToManaged(IUnrealFactory factory) { fixed (UPlgAsset_Repr* thisPtr = &this) return new UPlgAsset(factory.CreateUObject((nint)thisPtr)); }
}
