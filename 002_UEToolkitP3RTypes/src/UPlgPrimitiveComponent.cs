/*
 * Wraps a native UPlgPrimitiveComponent and exposes an asset reference and a primitive index. Both
 * are read and written in place at offsets looked up by name in a table shared by all instances.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UE.Toolkit.Core.Types.Unreal;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public class UPlgPrimitiveComponent : UMeshComponent, ITypeRepr<UPlgPrimitiveComponent_Repr>
{
    private static Dictionary<string,int> FieldOffsets;
    public UPlgPrimitiveComponent(IUObject inner, bool genOffsets = true)
        : base(inner, genOffsets: false)
    {
        if (genOffsets && FieldOffsets == null) FieldOffsets = CreateFieldOffsets();
    }

    protected override int GetFieldOffset(string Name) => FieldOffsets[Name];

    public unsafe UPlgPrimitiveComponent_Repr* Repr => (UPlgPrimitiveComponent_Repr*)Inner.Ptr;

    /// <summary>
    /// A zero pointer reads as null, and assigning null writes zero. Any other pointer gets a fresh
    /// UPlgAsset wrapper on every read. Setting stores the given wrapper's native pointer, not a
    /// copy of the asset.
    /// </summary>
    public unsafe UPlgAsset? PlgAsset { get => (*(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")) == nint.Zero) ? null : new UPlgAsset(Inner.GetFactory().CreateUObject(*(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")))); set => *(nint*)(Inner.Ptr + GetFieldOffset("PlgAsset")) = value != null ? value.Inner.Ptr : nint.Zero; }
    public unsafe int PlgPrimitiveNo { get => *(int*)(Inner.Ptr + GetFieldOffset("PlgPrimitiveNo")); set => *(int*)(Inner.Ptr + GetFieldOffset("PlgPrimitiveNo")) = value; }
}
