/*
 * Wraps a native USlateSettings object at Inner.Ptr, whose one added field is the
 * bExplicitCanvasChildZOrder flag. The flag is read and written in place through a name-keyed
 * offset from a static table shared by all instances, or through the fixed USlateSettings_Repr
 * overlay.
 */
using System.Runtime.InteropServices;
using UE.Toolkit.Core.Types.Unreal.Factories;
using UE.Toolkit.Core.Types.Unreal.Factories.Interfaces;
using UE.Toolkit.Core.Types.Unreal.UE5_4_4;

namespace UE.Toolkit.P3RTypes;

public unsafe class USlateSettings : UObject, ITypeRepr<USlateSettings_Repr>

{
    private static Dictionary<string, int>? FieldOffsets;

    public USlateSettings(UE.Toolkit.Core.Types.Unreal.Factories.Interfaces.IUObject inner, bool genOffsets = true) : base(inner, false)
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

    public USlateSettings_Repr* Repr => (USlateSettings_Repr*)Inner.Ptr;

    public bool bExplicitCanvasChildZOrder
    {
        // Any nonzero byte reads as true. The setter stores a bool into that same single byte.
        get => *(byte*)(Inner.Ptr + GetFieldOffset("bExplicitCanvasChildZOrder")) != 0;
        set
        {
            *(bool*)(Inner.Ptr + GetFieldOffset("bExplicitCanvasChildZOrder")) = value;
        }
    }
}

[StructLayout(LayoutKind.Explicit, Pack = 8, Size = 48)]
public unsafe partial struct USlateSettings_Repr
{
    [FieldOffset(0)]
     public UObject_Repr Super;

    /// <summary>
    /// The flag sits right after the 40-byte UObject_Repr. With Pack 8 and Size 48, bytes 41 to 47
    /// hold no field.
    /// </summary>
    [FieldOffset(40)]
     public bool bExplicitCanvasChildZOrder;

    public USlateSettings ToManaged(IUnrealFactory factory)
    {
        fixed (USlateSettings_Repr* thisPtr = &this)
        {
            return new USlateSettings(factory.CreateUObject((nint)thisPtr));
        }
    }
}
