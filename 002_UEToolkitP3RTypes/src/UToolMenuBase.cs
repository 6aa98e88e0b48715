/*
 * Wraps a native UToolMenuBase object at Inner.Ptr. It adds no properties of its own, so
 * everything goes through the inherited UObject members or the Repr overlay. The static offset
 * table is still filled on the first construction with genOffsets true.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class UToolMenuBase : UObject, ITypeRepr<UToolMenuBase_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public UToolMenuBase(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
    {
        if (genOffsets && null == FieldOffsets)
        {
            FieldOffsets = CreateFieldOffsets();
        }
    }

    protected override int GetFieldOffset(string Name)
    {
        return FieldOffsets[Name];
    }

    public UToolMenuBase_Repr* Repr => (UToolMenuBase_Repr*)Inner.Ptr;
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 40)]
public unsafe partial struct UToolMenuBase_Repr
{
    /// <summary>
    /// Super alone fills the declared 40 bytes, so this layout adds no fields beyond UObject_Repr.
    /// </summary>
    [FieldOffset(0)]
     public UObject_Repr Super;

    /// <summary>
    /// The wrapper keeps the pinned address after the fixed block ends, so call this only on the
    /// live native struct.
    /// </summary>
    public UToolMenuBase ToManaged(IUnrealFactory factory)
    {
        fixed (UToolMenuBase_Repr* thisPtr = &this)
        {
            return new UToolMenuBase(factory.CreateUObject((nint)thisPtr));
        }
    }
}
