/*
 * Wraps a character component subtype that adds no fields over UAppCharacterComp. It gives the
 * type its own static offset table and a 0x370-byte layout with 16-byte packing.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types;
using UE.Toolkit.Core.Types.Interfaces;
using UE.Toolkit.Core.Types.Unreal.Common;
using UE.Toolkit.Core.Types.Unreal.Common.FunctionParam;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UAppKoromaruComp : UAppCharacterComp, ITypeRepr<UAppKoromaruComp_Repr>
{
    /// <summary>
    /// Built once, on the first construction with genOffsets true, and shared by all instances.
    /// </summary>
    private static Dictionary<string, int> FieldOffsets;

    public UAppKoromaruComp(IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && FieldOffsets == null)
            FieldOffsets = CreateFieldOffsets();
    }

    /// <summary>
    /// Returns the field offset for the provided parameter name.
    /// </summary>
    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public new UAppKoromaruComp_Repr* Repr => (UAppKoromaruComp_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 16, Size = 0x370)] // 880
public unsafe struct UAppKoromaruComp_Repr
{
    [FieldOffset(0x0)] public UAppCharacterComp_Repr Super;

    public UAppKoromaruComp ToManaged(IUnrealFactory factory)
    {
        // Wraps this struct's own address, so reach it through Repr or another pointer into native
        // memory rather than through a copy.
        fixed (UAppKoromaruComp_Repr* ptr = &this) return new UAppKoromaruComp(factory.CreateUObject((nint)ptr), true);
    }
}
